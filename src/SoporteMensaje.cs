/*
 * One dated message under an IdSoporte value from a user, with byte read and support-reply
 * markers.
 */
namespace SIACE.Model;

public class SoporteMensaje
{
    public int Id { get; set; }

    public int IdSoporte { get; set; }

    public int IdUsuario { get; set; }

    public DateTime Fecha { get; set; }

    public string Mensaje { get; set; }

    public byte Leido { get; set; }

    public byte RespuestaSoporte { get; set; }
}
