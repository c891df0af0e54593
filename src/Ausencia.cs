/*
 * Absence entry for a student in a course enrollment, with date, type text, count and detail.
 * Nombre, Cedula and Email are nullable and may stay unset.
 */
namespace SIACE.Model;

public  class Ausencia
{
    public int Id { get; set; }

    public int IdCursosPorMatricula { get; set; }

    public int IdEstudiante { get; set; }

    public DateTime Fecha { get; set; }

    public string Tipo { get; set; }

    public int Cantidad { get; set; }

    public string Detalle { get; set; }

    public string? Nombre { get; set; }

    public string? Cedula { get; set; }

    public string? Email { get; set; }
}
