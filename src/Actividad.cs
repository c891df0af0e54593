/*
 * Plain data record holding an id, a student id, a type text and an integer frequency.
 */
namespace SIACE.Model;

public class Actividad
{
    public int Id { get; set; }

    public int IdEstudiante { get; set; }

    public string Tipo { get; set; }

    public int Frecuencia { get; set; }
}
