/*
 * Join row that pairs one group id with one student id.
 */
namespace SIACE.Model;

public class GrupoEstudiante
{
    public int Id { get; set; }

    public int IdGrupo { get; set; }

    public int IdEstudiante { get; set; }
}
