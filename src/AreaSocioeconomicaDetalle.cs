/*
 * Describes one person linked by IdAreaSocioeconomica, giving name, relation, age, identification,
 * civil status, nationality, occupation, workplace, income and phones.
 */
namespace SIACE.Model;

public class AreaSocioeconomicaDetalle
    
{
    public int Id { get; set; }

    public int IdAreaSocioeconomica { get; set; }

    public string Nombre { get; set; }

    public string Relacion { get; set; }

    public int Edad { get; set; }

    public string Identificacion { get; set; }

    public string EstadoCivil { get; set; }

    public string Nacionalidad { get; set; }

    public string Ocupacion { get; set; }

    public string LugarDeTrabajo { get; set; }

    /// <summary>
    /// Income is a double rather than a decimal, so amounts are binary floating point.
    /// </summary>
    public double IngresoEconomico { get; set; }

    public string Telefonos { get; set; }
}
