/*
 * Dated comment for one student id, where both ids are longs.
 */
namespace SIACE.Model;

public class Traslado
{
    public long Id { get; set; }

    public long IdEstudiante { get; set; }

    public DateTime Fecha { get; set; }

    public string Comentario { get; set; }
}
