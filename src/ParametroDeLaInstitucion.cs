/*
 * Institution settings for each account: region, circuit, full and short names, phone label and
 * numbers, director and supervisor data, two logo strings and mail server settings.
 */
namespace SIACE.Model;

public class ParametroDeLaInstitucion
{
    public int Id { get; set; }

    public int IdCuenta { get; set; }

    public string Region { get; set; }

    public string Circuito { get; set; }

    public string NombreInstitucionCompleto { get; set; }

    public string NombreInstitucionCorto { get; set; }

    public string? EtiquetaTelefono { get; set; }

    public string Telefonos { get; set; }

    public string NombreDirector { get; set; }

    public string CedulaDirector { get; set; }

    public string NombreSupervisor { get; set; }

    public string LogoMep { get; set; }

    public string LogoInstitucion { get; set; }

    public string ServerCorreos { get; set; }

    public string UsuarioCorreo { get; set; }

    /// <summary>
    /// The port is a string, not a number, so it has to be parsed before it can be used as a port.
    /// </summary>
    public string PuertoCorreo { get; set; }

    public string ContrasenaCorreo { get; set; }

    public string? Correo { get; set; }
}
