/*
 * Record that ties a file path, file name, type text and date to an IdCursosPorMatricula value;
 * Detalle is the only nullable member and starts null.
 */
namespace SIACE.Model;

public class ArchivoCurso
{
    public int Id { get; set; }

    public int IdCursosPorMatricula { get; set; }

    public DateTime Fecha { get; set; }

    public string? Detalle { get; set; } = null;

    public string Path { get; set; }

    public string NombreArchivo { get; set; }

    public string Tipo { get; set; }
}
