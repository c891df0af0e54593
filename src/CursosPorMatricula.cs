/*
 * One course offering within an enrollment: ids of the course, enrollment, schedule, teacher and
 * group, plus seat limits, seats left and allowed absences. The seat counts are independent ints,
 * and nothing here keeps CupoDisponible within CupoMaximo.
 */
namespace SIACE.Model;

public class CursosPorMatricula
{
    public int IdCursosPorMatricula { get; set; }

    public int IdCurso { get; set; }

    public int IdMatricula { get; set; }

    public int IdHorario { get; set; }

    public int IdProfesor { get; set; }

    public int IdGrupo { get; set; }

    public int CupoMaximo { get; set; }

    public int CupoMinimo { get; set; }

    public int CupoDisponible { get; set; }

    public int CantidadAusenciasPermitidas { get; set; }
}
