/*
 * Payment entry for a student: receipt number, amount as a double, payment type, date, optional
 * detail and site id.
 */
namespace SIACE.Model;

public class Pago
{
    public int Id { get; set; }

    public int Idestudiante { get; set; }

    public string Numerorecibo { get; set; }

    public double Monto { get; set; }

    public string Tipopago { get; set; }

    public DateTime Fecha { get; set; }

    public string? Detalle { get; set; } = null;

    public int Idsede { get; set; }
}
