/*
 * Named role with its own id, owned by an account through IdCuenta.
 */
namespace SIACE.Model;

public class Role
{
    public int Id { get; set; }

    public int IdCuenta { get; set; }

    public string Nombre { get; set; }
}
