/*
 * Province row that holds only an int id and a name.
 */
namespace SIACE.Model;

public class Provincia
{
    public int Id { get; set; }

    public string Nombre { get; set; }
}
