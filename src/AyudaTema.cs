/*
 * Help topic that holds only an int id and the topic text.
 */
namespace SIACE.Model;

public class AyudaTema
{
    public int Id { get; set; }

    public string Tema { get; set; }
}
