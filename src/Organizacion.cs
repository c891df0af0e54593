/*
 * Organization owned by an account, with a name, a legal id, an optional contact and an integer
 * quantity.
 */
namespace SIACE.Model;

public class Organizacion
{
    public int Id { get; set; }

    public string Nombre { get; set; }

    public string CedulaJuridica { get; set; }

    public string? Contacto { get; set; }

    public int IdCuenta { get; set; }

    public int Cantidad { get; set; }
}
