/*
 * Dated entry of a type for a student; Detalles is nullable and starts null.
 */
namespace SIACE.Model;

public class Ingreso
{
    public int Id { get; set; }

    public int IdEstudiante { get; set; }

    public DateTime Fecha { get; set; }

    public string Tipo { get; set; }

    public string? Detalles { get; set; } = null;
}
