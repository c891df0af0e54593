/*
 * Course settings: module and period, how many of each graded item there are, the session count,
 * and deadlines for the final grade and three convocatorias. Counts are plain ints with no range
 * checks, so zero or negative values pass through unchanged.
 */
namespace SIACE.Model;

public class Curso
{
    public int Id { get; set; }

    public int Idmodulo { get; set; }

    public int Periodo { get; set; }

    public int CantidadPruebas { get; set; }

    public int CantidadTrabajoCotidiano { get; set; }

    public int CantidadExtraclase { get; set; }

    public int CantidadTareas { get; set; }

    public int CantidadProyectos { get; set; }

    public int CantidadSesiones { get; set; }

    /// <summary>
    /// Each deadline holds DateTime.MinValue when it is never assigned.
    /// </summary>
    public DateTime FechaLimiteNotaFinal { get; set; }

    public DateTime FechaLimiteConvocatoria1 { get; set; }

    public DateTime FechaLimiteConvocatoria2 { get; set; }

    public DateTime FechaLimiteConvocatoria3 { get; set; }

    public string Acta { get; set; }

    public bool AnnoEquiparacion { get; set; }
    /// <summary>
    /// Nombre and Descripcion are declared nullable; Acta also starts null until it is set.
    /// </summary>
    public string? Nombre { get; set; }
    public string? Descripcion { get; set; }
    public bool Flotante { get; set; }

    public int RequerimientoEdad { get; set; }
}
