/*
 * Join row that links one user id to one role id.
 */
namespace SIACE.Model;

public class RolPorUsuario
{
    public int Id { get; set; }

    public int Idusuario { get; set; }

    public int IdRol { get; set; }
}
