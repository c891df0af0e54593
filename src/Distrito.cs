/*
 * Named district row that carries an IdCanton value alongside its own id.
 */
namespace SIACE.Model;

public class Distrito
{
    public int Id { get; set; }

    public int IdCanton { get; set; }

    public string Nombre { get; set; }
}
