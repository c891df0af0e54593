/*
 * Links a student id to a course-enrollment id, with an integer state and an enrollment date.
 */
namespace SIACE.Model;

public class CursoMatriculaEstudiante
{
    public int Id { get; set; }

    public int IdCursoPorMatricula { get; set; }

    public int IdEstudiante { get; set; }

    public int Estado { get; set; }

    public DateTime FechaMatricula { get; set; }
}
