/*
 * Schedule slot with start and end times as strings, a lesson count and an owning account id.
 */
using System.Collections.Generic;

namespace SIACE.Model;

public class Horario
{
    public int Id { get; set; }

    public string Dia { get; set; }
    /// <summary>
    /// A single Dia and an optional Dias list live side by side, and the list stays null unless it
    /// is set.
    /// </summary>
    public List<string>? Dias {get;set;}

    public string HoraInicio { get; set; }

    public string HoraFin { get; set; }

    public int CantidadLecciones { get; set; }

    public int IdCuenta { get; set; }
}
