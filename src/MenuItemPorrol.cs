/*
 * Pairs a role id with a menu item id, plus a LecturaEscritura flag and the item text.
 */
namespace SIACE.Model;

public class MenuItemPorrol
{
    public int Id { get; set; }

    public int IdRol { get; set; }

    public int IdMenuItem { get; set; }

    public bool LecturaEscritura { get; set; }
    public string Item { get; set; }
}
