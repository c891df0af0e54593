/*
 * Per-student health record that mixes yes/no flags with free text. Flags default to false and
 * strings to null, so a new instance reads as every answer being negative until it is set.
 */
namespace SIACE.Model;

public class AreaSalud
{
    public int Id { get; set; }

    public int IdEstudiante { get; set; }

    public bool TienePadecimiento { get; set; }

    public bool RequireAtencionMedica { get; set; }

    public bool TomaMedicamentos { get; set; }

    public string DetalleMedicamentos { get; set; }

    public bool EstadoSalud { get; set; }

    public string DetalleEstadoSalud { get; set; }

    public string Enfermedades { get; set; }

    public string Alergias { get; set; }
}
