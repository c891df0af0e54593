/*
 * Names a relative and their illness under an AreaSalud id.
 */
namespace SIACE.Model;

public class EnfermedadFamiliar
{
    public int Id { get; set; }

    public int IdAreaSalud { get; set; }

    public string Familiar { get; set; }

    public string Enfermedad { get; set; }
}
