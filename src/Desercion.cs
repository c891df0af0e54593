/*
 * Dated comment that records a dropout entry for one student id.
 */
namespace SIACE.Model;

public class Desercion
{
    public int Id { get; set; }

    public int IdEstudiante { get; set; }

    public DateTime Fecha { get; set; }

    public string Comentario { get; set; }
}
