/*
 * Filter values for a dynamic report: module, teacher, enrollment, course and organization ids,
 * plus sex, identification, attendance, age and state. When omitted, ints stay 0 and strings stay
 * null.
 */
namespace SIACE.Model;

public class DynamicReportParametersRequest
{
    public int IdModulo { get; set; }

    public int IdProfesor { get; set; }

    public int IdMatricula { get; set; }

    public int IdCurso { get; set; }

    public int IdOrganizacion { get; set; }

    public int Sexo { get; set; }

    public string Cedula { get; set; }

    public string Asistencia { get; set; }

    public int Edad { get; set; }

    public int Estado { get; set; }
}
