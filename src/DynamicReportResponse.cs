/*
 * One report row with every value held as a string, including age and sex, which Estudiante stores
 * as decimal and int. Its properties match the flags of DynamicReportContentRequest one for one.
 */
namespace SIACE.Model
{
    public class DynamicReportResponse
    {
        public string Cedula { get; set; }

        public string NombreEstudiante { get; set; }

        public string Edad { get; set; }

        public string NombreProfesor { get; set; }

        public string NombreOrganizacion { get; set; }

        public string NombreCurso { get; set; }

        public string Matricula { get; set; }

        public string Sexo { get; set; }

        public string CondicionCurso { get; set; }
    }
}
