/*
 * Teacher record: account and department, name and contact details, district and location ids,
 * three lesson counts, appointment date, category, service time, active flag and user id. The
 * lesson counts are separate ints, and no field holds their total.
 */
namespace SIACE.Model;

public class Profesor
{
    public int Id { get; set; }

    public int IdCuenta { get; set; }

    public int IdDepartamento { get; set; }

    public string Nombre { get; set; }

    public string Apellidos { get; set; }

    public string Correo { get; set; }

    public string Telefono { get; set; }

    public string Direccion { get; set; }

    public int IdDistrito { get; set; }

    public string Observacion { get; set; }

    public int Leccionescurricularespropiedad { get; set; }

    public int Leccionescurricularesinterino { get; set; }

    public int Leccionesnocurriculares { get; set; }

    public DateTime FechaNombramiento { get; set; }

    public string Categoria { get; set; }

    /// <summary>
    /// TiempoServicio is a DateTime rather than a TimeSpan, so it holds a point in time, not a
    /// length of time.
    /// </summary>
    public DateTime TiempoServicio { get; set; }

    public bool Activo { get; set; }

    public int IdUsuario { get; set; }
    
    public int IdProvincia { get; set; }
    
    public int IdCanton { get; set; }
}
