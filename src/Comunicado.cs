/*
 * Per-student notice entry with level, date, subject and the text name of whoever registered it.
 */
namespace SIACE.Model;

public class Comunicado
{
    public int Id { get; set; }

    public int IdEstudiante { get; set; }

    public int Nivel { get; set; }

    public DateTime Fecha { get; set; }

    public string Asunto { get; set; }

    public string RegistradoPor { get; set; }
}
