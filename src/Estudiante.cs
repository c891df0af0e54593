/*
 * Full student record: identity, contact details, location ids from province down to district,
 * enrollment and scholarship state, level and grade, and several status flags. Some states are
 * ints (Sexo, Matriculado, Beca, Acceso, Curricular) while others are bools, so any code that
 * reads them must know which form each one uses.
 */
namespace SIACE.Model;

public class Estudiante
{
    public int Id { get; set; }

    public int IdCuenta { get; set; }

    public string Cedula { get; set; }

    public string Nombre { get; set; }

    public string Apellido1 { get; set; }

    public string Apellido2 { get; set; }

    public string Nacionalidad { get; set; }

    public int Sexo { get; set; }

    public DateTime FechaNacimiento { get; set; }

    public string Telefono { get; set; }

    public string Email { get; set; }

    public int IdDistrito { get; set; }

    public string Direccion { get; set; }

    public int Matriculado { get; set; }

    public int Beca { get; set; }

    public string TipoBeca { get; set; }

    public int Nivel { get; set; }

    public int Grado { get; set; }

    public string? Seccion { get; set; }

    public string? Observacion { get; set; }

    public int Acceso { get; set; }

    public int Curricular { get; set; }

    public bool Desertor { get; set; }

    public bool Congelado { get; set; }

    public bool Activo { get; set; }

    public int IdUsuario { get; set; }

    public string Encargado { get; set; }

    public string? ContactoEnCasode { get; set; }

    public int IdSede { get; set; }

    public string? Carnet { get; set; }

    /// <summary>
    /// Province, canton and district ids are stored side by side, and the class does not check that
    /// they agree.
    /// </summary>
    public int IdProvincia { get; set; }

    public int IdCanton { get; set; }

    public int IdOrganizacion { get; set; }

    /// <summary>
    /// Age is held twice, as the decimal Edad and the string EdadMeses, and nothing here keeps the
    /// two in step.
    /// </summary>
    public decimal Edad { get; set; }

    public string EdadMeses { get; set; }

    public bool Egresado { get; set; }

    public bool IndBolsaEmpleo { get; set; }

    public bool IndPasantia { get; set; }
}
