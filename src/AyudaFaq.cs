/*
 * Holds one help question and answer under a topic id, with a long relevance value.
 */
namespace SIACE.Model;

public class AyudaFaq
{
    public int Id { get; set; }

    public int IdTema { get; set; }

    public string Pregunta { get; set; }

    public string Respuesta { get; set; }

    public long Relevancia { get; set; }
}
