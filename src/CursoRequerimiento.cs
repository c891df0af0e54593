/*
 * Pairs a course id with a parent course id under its own key, IdCursorRequerimiento.
 */
namespace SIACE.Model;

public class CursoRequerimiento
{
    public int IdCursorRequerimiento { get; set; }

    public int IdCurso { get; set; }

    public int IdCursoPadre { get; set; }
}
