/*
 * Student request about a course enrollment: student email, type id, date, and nullable state,
 * note and course name. Id and IdEstudiante are longs, while IdCursosMatricula and IdTipo are
 * ints.
 */
namespace SIACE.Model;

public class Solicitud
{
    public long Id { get; set; }

    public long IdEstudiante { get; set; }

    public string EmailEstudiente { get; set; }

    public int IdCursosMatricula { get; set; }

    public int IdTipo { get; set; }

    public string? Estado { get; set; } = null;

    public string? Nota { get; set; } = null;

    public DateTime Fecha { get; set; }

    public string? NombreCurso { get; set; } = null;
}
