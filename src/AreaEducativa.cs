/*
 * Per-student record of subject, year, level, responsible person, observations and support text;
 * every member is a plain auto-property with no checks.
 */
namespace SIACE.Model;

public class AreaEducativa
{
    public int Id { get; set; }

    public int IdEstudiante { get; set; }

    public string Asignatura { get; set; }

    public int Anno { get; set; }

    public int Nivel { get; set; }

    public string Reponsable { get; set; }

    public string Observaciones { get; set; }

    public string Apoyo { get; set; }
}
