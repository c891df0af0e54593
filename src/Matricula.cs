/*
 * Enrollment period for an account: a name, the period's start and end dates, the enrollment
 * window's open and close dates, and an active flag. The class does not check that these dates are
 * in order.
 */
namespace SIACE.Model;

public class Matricula
{
    public int Id { get; set; }

    public int IdCuenta { get; set; }

    public string Nombre { get; set; }

    public DateTime FechaInicioPeriodo { get; set; }

    public DateTime FechaFinPeriodo { get; set; }

    public DateTime FechaInicioMatricula { get; set; }

    public DateTime FechaCierreMatricula { get; set; }

    public bool Activo { get; set; }
}
