/*
 * Percentage split of a course grade across daily work, extraclass work, three tests, concept and
 * attendance. The values are ints, and the class itself never checks their sum.
 */
namespace SIACE.Model;

public class CursoDesglose
{
    public int Id { get; set; }

    public int IdCurso { get; set; }

    public int PorcentajeTrabajoCotidiano { get; set; }

    public int PorcentajeTrabajoExtraclase { get; set; }

    public int PorcentajePrueba1 { get; set; }

    public int PorcentajePrueba2 { get; set; }

    public int PorcentajePrueba3 { get; set; }

    public int PorcentajeConcepto { get; set; }

    public int PorcentajeAsistencia { get; set; }
}
