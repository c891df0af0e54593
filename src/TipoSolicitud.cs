/*
 * Request type with an id, type text and an optional description.
 */
namespace SIACE.Model;

public class TipoSolicitud
{
    public int Id { get; set; }

    public string Tipo { get; set; }
    
    public string? Descripcion { get; set; }
}
