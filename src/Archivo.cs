/*
 * Settable record of a student id, a DateTime, detail text and a path string.
 */
namespace SIACE.Model;

public class Archivo
{
    public int Id { get; set; }

    public int IdEstudiante { get; set; }

    public DateTime Fecha { get; set; }

    public string Detalle { get; set; }

    public string Path { get; set; }
}
