/*
 * Named record with its own id, owned by an account through IdCuenta.
 */
namespace SIACE.Model;

public class Atinencia
{
    public int Id { get; set; }

    public string Nombre { get; set; }

    public int IdCuenta { get; set; }
}
