/*
 * Grade record for a student in a course offering: a final grade and three convocatoria grades as
 * doubles, plus flags for Suficiencia, Convalidacion and Sr and an nsp mark for each attempt. Each
 * double defaults to 0, so an unset grade and a real zero look the same.
 */
namespace SIACE.Model;

public class Nota
{
    public int Id { get; set; }

    public int Idestudiante { get; set; }

    public double Notafinal { get; set; }

    public double Convocatoria1 { get; set; }

    public double Convocatoria2 { get; set; }

    public double Convocatoria3 { get; set; }

    public bool Suficiencia { get; set; }

    public bool Convalidacion { get; set; }

    public bool Sr { get; set; }

    public bool Convocatoria1nsp { get; set; }

    public bool Convocatoria2nsp { get; set; }

    public bool Convocatoria3nsp { get; set; }

    public bool Suficienciansp { get; set; }

    public int Idcursospormatricula { get; set; }
}
