/*
 * Stores one answer string for a question id under a student id.
 */
namespace SIACE.Model;

public class AreaPersonalYVocacional
{
    public int Id { get; set; }

    public int IdEstudiante { get; set; }

    public int IdPregunta { get; set; }

    public string Respuesta { get; set; }
}
