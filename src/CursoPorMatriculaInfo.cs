/*
 * Flattened view of one course offering: course name, schedule day and start and end times as
 * strings, teacher, group and module names, available and maximum seats, and an active flag.
 */
namespace SIACE.Model;

public class CursoPorMatriculaInfo
{
    public int IdCursosPorMatricula { get; set; }

    public string NombreCurso { get; set; }

    public string HorarioDia { get; set; }

    /// <summary>
    /// Times are text, so comparing them compares characters, not clock values.
    /// </summary>
    public string HorarioHoraInicio { get; set; }

    public string HorarioHoraFinal { get; set; }

    public string NombreProfesor { get; set; }

    public string NombreGrupo { get; set; }

    public string NombreModulo { get; set; }

    public int CupoDisponible { get; set; }

    public int CupoMaximo { get; set; }

    public bool Activo { get; set; }
}
