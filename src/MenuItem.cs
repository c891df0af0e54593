/*
 * Navigation menu entry: label, icon, URL, parent item id, access level, sort order, active flag,
 * type, extra class text, notes and title.
 */
namespace SIACE.Model
{
    public class MenuItem
    {
        public int Id { get; set; }

        public string Item { get; set; }

        public string Icon { get; set; }

        public string Url { get; set; }

        /// <summary>
        /// The parent is an int id, so an entry with no parent set reads as 0.
        /// </summary>
        public int IdMenupadre { get; set; }

        public int Acceso { get; set; }

        public int Orden { get; set; }

        public bool Activo { get; set; }

        public int Tipo { get; set; }

        public string ClaseExtra { get; set; }

        public string Notas { get; set; }
        public string Titulo { get; set; }
    }
}
