/*
 * Question text in PreguntaD plus a byte type code, keyed by id.
 */
namespace SIACE.Model;

public class Pregunta
{
    public int Id { get; set; }

    public string PreguntaD { get; set; }

    public byte Tipo { get; set; }
}
