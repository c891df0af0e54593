/*
 * Per-student ratification entry: enrollment id as a long, level, state text, optional details,
 * date and optional year text.
 */
namespace SIACE.Model;

public class Ratificacion
{
    public int Id { get; set; }

    public int IdEstudiante { get; set; }

    public long IdMatricula { get; set; }

    public int Nivel { get; set; }

    public string Estado { get; set; }

    public string? Detalles { get; set; } = null;

    public DateTime Fecha { get; set; }

    public string? Anno { get; set; } = null;
}
