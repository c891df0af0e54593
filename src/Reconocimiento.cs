/*
 * Credit count for a student with a reason, a date and a byte level; both ids are longs.
 */
namespace SIACE.Model;

public class Reconocimiento
{
    public long Id { get; set; }

    public long IdEstudiante { get; set; }

    public int Creditos { get; set; }

    public string Motivo { get; set; }

    public DateTime Fecha { get; set; }

    public byte Nivel { get; set; }
}
