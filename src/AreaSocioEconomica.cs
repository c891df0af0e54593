/*
 * Per-student housing record with type and state text, a rent amount held as a double, and a need
 * description.
 */
namespace SIACE.Model;

public class AreaSocioEconomica
{
    public int Id { get; set; }

    public int IdEstudiante { get; set; }

    public string TipoVivienda { get; set; }

    public string EstadoVivienda { get; set; }

    public double AlquilerVivienda { get; set; }

    public string Necesidad { get; set; }
}
