/*
 * Topic for a course and period, with optional name and description text.
 */
namespace SIACE.Model;

public class Tema
{
    public int Id { get; set; }

    public int IdCurso { get; set; }

    public string? Nombre { get; set; }

    public int Periodo { get; set; }

    public string? Descripcion { get; set; }
}
