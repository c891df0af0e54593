/*
 * Column switches for a dynamic report. Each bool mirrors a same-named string property in
 * DynamicReportResponse, and all of them default to false, so an untouched instance selects none.
 */
namespace SIACE.Model
{
    public class DynamicReportContentRequest
    {
        public bool Cedula { get; set; }
        public bool NombreEstudiante { get; set; }
        public bool EdadEstudiante { get; set; }
        public bool NombreProfesor { get; set; }
        public bool NombreOrganizacion { get; set; }
        public bool NombreCurso { get; set; }
        public bool Matricula { get; set; }
        public bool Sexo { get; set; }
        public bool CondicionCurso { get; set; }
    }
}
