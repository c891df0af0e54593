/*
 * Per-student document entry: date, level and document name, plus text for who handed it over, who
 * received it and extra notes.
 */
namespace SIACE.Model;

public class DocumentosAnexo
{
    public int Id { get; set; }

    public int IdEstudiante { get; set; }

    public DateTime Fecha { get; set; }

    public int Nivel { get; set; }

    public string Nombre { get; set; }

    public string Entrega { get; set; }

    public string Recibe { get; set; }

    public string Adicional { get; set; }
}
