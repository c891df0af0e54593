/*
 * Named group with its own id, owned by an account through IdCuenta.
 */
namespace SIACE.Model;

public class Grupo
{
    public int Id { get; set; }

    public string Nombre { get; set; }

    public int IdCuenta { get; set; }
}
