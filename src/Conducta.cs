/*
 * Dated per-student behaviour entry that records the conduct shown, the actions taken and the
 * recommendations, all as free text.
 */
namespace SIACE.Model;

public class Conducta
{
    public int Id { get; set; }

    public int IdEstudiante { get; set; }

    public DateTime Fecha { get; set; }

    public string ConductaPresentada { get; set; }

    public string AcionesRealizadas { get; set; }

    public string Recomendaciones { get; set; }
}
