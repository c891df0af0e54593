/*
 * Row with an Idnota value, an item name, and a grade and percentage that are both doubles.
 */
namespace SIACE.Model;

public class NotaDesglose
{
    public int Id { get; set; }

    public int Idnota { get; set; }

    public string Rubro { get; set; }

    public double Nota { get; set; }

    public double Porcentaje { get; set; }
}
