/*
 * Photo entry for a student with a date, detail text and a file path string.
 */
namespace SIACE.Model;

public class Foto
{
    public int Id { get; set; }

    public int IdEstudiante { get; set; }

    public DateTime Fecha { get; set; }

    public string Detalle { get; set; }

    public string Path { get; set; }
}
