/*
 * Support thread for a user id, with subject text and a byte Publico value.
 */
namespace SIACE.Model;

public class Soporte
{
    public int Id { get; set; }

    public int IdUsuario { get; set; }

    public byte Publico { get; set; }

    public string Asunto { get; set; }
}
