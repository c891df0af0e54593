/*
 * Per-student course view that repeats the offering fields of CursoPorMatriculaInfo and adds late
 * arrivals, absences and a double grade. Counts and the grade default to zero, so an unfilled
 * value cannot be told apart from a real zero.
 */
namespace SIACE.Model;

public class InformacionEstudiante
{
    public int IdCursosPorMatricula { get; set; }

    public string NombreCurso { get; set; }

    public string HorarioDia { get; set; }

    public string HorarioHoraInicio { get;set; }

    public string HorarioHoraFinal { get; set;}

    public string NombreProfesor { get; set; }

    public string NombreGrupo { get; set; }

    public string NombreModulo { get; set; }

    public int CupoDisponible { get; set; }

    public int CupoMaximo { get; set; }

    public int Tardias { get; set; }

    public int Ausencias { get; set; }

    public double Nota { get; set; }

    public bool Activo { get; set; }
}
