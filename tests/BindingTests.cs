/*
 * Binds camelCase JSON request bodies to the SIACE.Model classes with the serializer's web
 * defaults, then asserts the bound values. Each test groups one area of records. Together they
 * show that keys written in camelCase reach properties of either casing, that ids above the int
 * range need long properties, that date-only strings become midnight DateTime values, and that
 * omitted members keep their default of null, false or zero.
 */
using System.Text.Json;
using SIACE.Model;
using Xunit;

namespace SIACE.Model.Tests;

// Each job's records bound from camelCase request bodies, as the web API that uses this library does.
public class BindingTests
{
    /// <summary>
    /// Web defaults turn on camelCase naming and case-insensitive property matching. One shared
    /// static instance lets the serializer reuse the type metadata it caches on the options across
    /// every Bind call.
    /// </summary>
    private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

    /// <summary>
    /// The null-forgiving operator holds because Deserialize returns null only for a JSON null
    /// literal, and every test passes an object.
    /// </summary>
    private static T Bind<T>(string json) => JsonSerializer.Deserialize<T>(json, Web)!;

    [Fact]
    public void StudentFile()
    {
        // The date-only "2008-03-15" has no time part, so it binds to midnight. The number 16.75
        // lands exactly in a decimal. "seccion" is left out, so it stays null.
        var estudiante = Bind<Estudiante>("""
            {"id":7,"cedula":"1-1111-1111","nombre":"Ana","sexo":2,"fechaNacimiento":"2008-03-15",
             "edad":16.75,"desertor":true,"carnet":"C-7"}
            """);
        Assert.Equal(("1-1111-1111", "Ana", 2), (estudiante.Cedula, estudiante.Nombre, estudiante.Sexo));
        Assert.Equal(new DateTime(2008, 3, 15), estudiante.FechaNacimiento);
        Assert.Equal(16.75m, estudiante.Edad);
        Assert.True(estudiante.Desertor);
        Assert.Equal("C-7", estudiante.Carnet);
        Assert.Null(estudiante.Seccion);

        // The key must match the property name exactly as it is spelled. The time part 10:30 is
        // kept.
        var conducta = Bind<Conducta>("""{"idEstudiante":7,"acionesRealizadas":"Llamada","fecha":"2024-05-02T10:30:00"}""");
        Assert.Equal("Llamada", conducta.AcionesRealizadas);
        Assert.Equal(new DateTime(2024, 5, 2, 10, 30, 0), conducta.Fecha);

        // 5000000000 is above int.MaxValue (2147483647), so these bind only because Id and
        // IdEstudiante are long. Nivel 11 fits in a byte.
        var reconocimiento = Bind<Reconocimiento>("""{"id":5000000000,"idEstudiante":5000000001,"creditos":3,"nivel":11}""");
        Assert.Equal((5000000000L, 5000000001L, (byte)11), (reconocimiento.Id, reconocimiento.IdEstudiante, reconocimiento.Nivel));

        // Only the id and the state are sent, so Detalles and Anno keep null.
        var ratificacion = Bind<Ratificacion>("""{"idMatricula":5000000002,"estado":"Ratificado"}""");
        Assert.Equal(5000000002L, ratificacion.IdMatricula);
        Assert.Null(ratificacion.Detalles);
        Assert.Null(ratificacion.Anno);

        // Tipo is a byte, so only 0 to 255 would bind.
        Assert.Equal((byte)2, Bind<Pregunta>("""{"preguntaD":"¿Trabaja?","tipo":2}""").Tipo);
        Assert.Equal(125000.5, Bind<AreaSocioeconomicaDetalle>("""{"idAreaSocioeconomica":4,"ingresoEconomico":125000.5}""").IngresoEconomico);
    }

    [Fact]
    public void CourseCatalogueAndStaff()
    {
        // With the camelCase policy, the property Idmodulo expects the key "idmodulo", which is
        // written here. Nombre and Descripcion are left out and stay null.
        var curso = Bind<Curso>("""{"id":3,"idmodulo":9,"fechaLimiteConvocatoria2":"2025-02-10","flotante":true}""");
        Assert.Equal(9, curso.Idmodulo);
        Assert.Equal(new DateTime(2025, 2, 10), curso.FechaLimiteConvocatoria2);
        Assert.True(curso.Flotante);
        Assert.Null(curso.Nombre);
        Assert.Null(curso.Descripcion);

        // A JSON array binds to the string array Dias. When "dias" is absent, the assertion below
        // expects null, not an empty array.
        var horario = Bind<Horario>("""{"dia":"Lunes","dias":["Lunes","Miércoles"],"horaInicio":"07:00"}""");
        Assert.Equal(new[] { "Lunes", "Miércoles" }, horario.Dias);
        Assert.Equal("07:00", horario.HoraInicio);
        Assert.Null(Bind<Horario>("""{"dia":"Martes"}""").Dias);

        // The three ids come back in key order, 1, 3, 2.
        var requerimiento = Bind<CursoRequerimiento>("""{"idCursorRequerimiento":1,"idCurso":3,"idCursoPadre":2}""");
        Assert.Equal((1, 3, 2), (requerimiento.IdCursorRequerimiento, requerimiento.IdCurso, requerimiento.IdCursoPadre));

        // "tiempoServicio" is a date-only string, so it binds to midnight 2010-01-04.
        var profesor = Bind<Profesor>("""{"nombre":"Luis","leccionesnocurriculares":4,"tiempoServicio":"2010-01-04","activo":true}""");
        Assert.Equal(4, profesor.Leccionesnocurriculares);
        Assert.Equal(new DateTime(2010, 1, 4), profesor.TiempoServicio);
        Assert.Null(Bind<Tema>("""{"idCurso":3,"periodo":1}""").Nombre);
    }

    [Fact]
    public void EnrolmentAndRequests()
    {
        var matricula = Bind<Matricula>("""{"nombre":"2025-I","fechaInicioMatricula":"2025-01-06","fechaCierreMatricula":"2025-01-31","activo":true}""");
        Assert.Equal(new DateTime(2025, 1, 31), matricula.FechaCierreMatricula);
        Assert.True(matricula.Activo);

        // The assertion checks the three counters 30, 28 and 12 as given, with no link between
        // them.
        var oferta = Bind<CursosPorMatricula>("""{"idCursosPorMatricula":12,"cupoMaximo":30,"cupoDisponible":28}""");
        Assert.Equal((12, 30, 28), (oferta.IdCursosPorMatricula, oferta.CupoMaximo, oferta.CupoDisponible));

        // Both ids exceed the int range, so they need long properties. The email key keeps the
        // property's own spelling. Estado and NombreCurso are not sent.
        var solicitud = Bind<Solicitud>("""{"id":6000000000,"idEstudiante":6000000001,"emailEstudiente":"ana@example.com","idTipo":2,"fecha":"2025-02-01"}""");
        Assert.Equal((6000000000L, 6000000001L), (solicitud.Id, solicitud.IdEstudiante));
        Assert.Equal("ana@example.com", solicitud.EmailEstudiente);
        Assert.Null(solicitud.Estado);
        Assert.Null(solicitud.NombreCurso);

        Assert.Equal(87.5, Bind<InformacionEstudiante>("""{"idCursosPorMatricula":12,"nota":87.5,"tardias":1}""").Nota);
        Assert.Null(Bind<ArchivoCurso>("""{"idCursosPorMatricula":12,"path":"a.pdf"}""").Detalle);
    }

    [Fact]
    public void GradesAndAttendance()
    {
        // Lowercase keys such as "notafinal" match the single-capital properties. Convocatoria2nsp
        // is never sent, so it keeps the bool default, false.
        var nota = Bind<Nota>("""{"idestudiante":7,"notafinal":68.5,"convocatoria1":72.25,"convocatoria1nsp":true,"idcursospormatricula":12}""");
        Assert.Equal((68.5, 72.25, 12), (nota.Notafinal, nota.Convocatoria1, nota.Idcursospormatricula));
        Assert.True(nota.Convocatoria1nsp);
        Assert.False(nota.Convocatoria2nsp);

        // The integer 25 binds into a double, so it compares equal to 25.0.
        var desglose = Bind<NotaDesglose>("""{"idnota":1,"rubro":"Prueba 1","nota":90.5,"porcentaje":25}""");
        Assert.Equal((90.5, 25.0), (desglose.Nota, desglose.Porcentaje));

        // The non-ASCII "Tardía" is sent but not asserted. Nombre and Email are absent, so they
        // stay null.
        var ausencia = Bind<Ausencia>("""{"idEstudiante":7,"fecha":"2025-03-04","tipo":"Tardía","cantidad":2}""");
        Assert.Equal(new DateTime(2025, 3, 4), ausencia.Fecha);
        Assert.Equal(2, ausencia.Cantidad);
        Assert.Null(ausencia.Nombre);
        Assert.Null(ausencia.Email);
    }

    [Fact]
    public void DynamicReports()
    {
        // Without filters, the parameters object stays null. Any content flag not sent, such as
        // Sexo, reads false.
        var sinFiltros = Bind<DynamicReportRequest>("""{"dynamicReportContentRequest":{"cedula":true,"condicionCurso":true}}""");
        Assert.Null(sinFiltros.dynamicReportParametersRequest);
        Assert.True(sinFiltros.dynamicReportContentRequest.Cedula);
        Assert.True(sinFiltros.dynamicReportContentRequest.CondicionCurso);
        Assert.False(sinFiltros.dynamicReportContentRequest.Sexo);

        var conFiltros = Bind<DynamicReportRequest>("""
            {"dynamicReportParametersRequest":{"idModulo":4,"sexo":1,"cedula":"1-1111-1111"},
             "dynamicReportContentRequest":{"nombreEstudiante":true}}
            """);
        // The null-forgiving operator holds because this body does send the parameters object.
        Assert.Equal((4, 1, "1-1111-1111"), (conFiltros.dynamicReportParametersRequest!.IdModulo,
            conFiltros.dynamicReportParametersRequest.Sexo, conFiltros.dynamicReportParametersRequest.Cedula));
        Assert.True(conFiltros.dynamicReportContentRequest.NombreEstudiante);

        // A response row holds every column as a string, so the age is "16" and not a number.
        var fila = Bind<DynamicReportResponse>("""{"cedula":"1-1111-1111","edad":"16","sexo":"F"}""");
        Assert.Equal(("16", "F"), (fila.Edad, fila.Sexo));
    }

    [Fact]
    public void AccessHelpAndInstitution()
    {
        var menu = Bind<MenuItem>("""{"item":"Notas","idMenupadre":2,"orden":3,"activo":true}""");
        Assert.Equal((2, 3), (menu.IdMenupadre, menu.Orden));
        Assert.True(Bind<MenuItemPorrol>("""{"idRol":1,"idMenuItem":4,"lecturaEscritura":true}""").LecturaEscritura);

        // 7000000000 exceeds the int range, so Relevancia must be a long.
        Assert.Equal(7000000000L, Bind<AyudaFaq>("""{"idTema":1,"relevancia":7000000000}""").Relevancia);

        // Leido and RespuestaSoporte take the numbers 1 and 0 as bytes, not as booleans.
        var mensaje = Bind<SoporteMensaje>("""{"idSoporte":1,"fecha":"2025-04-01T08:15:00","leido":1,"respuestaSoporte":0}""");
        Assert.Equal(new DateTime(2025, 4, 1, 8, 15, 0), mensaje.Fecha);
        Assert.Equal(((byte)1, (byte)0), (mensaje.Leido, mensaje.RespuestaSoporte));

        // The port arrives as a JSON string and is kept as a string.
        var parametro = Bind<ParametroDeLaInstitucion>("""{"idCuenta":1,"serverCorreos":"mail.example.com","puertoCorreo":"587"}""");
        Assert.Equal("587", parametro.PuertoCorreo);
        Assert.Null(parametro.Correo);
        Assert.Null(parametro.EtiquetaTelefono);

        var pago = Bind<Pago>("""{"idestudiante":7,"numerorecibo":"R-1","monto":15000.75,"fecha":"2025-02-03"}""");
        Assert.Equal(15000.75, pago.Monto);
        Assert.Null(pago.Detalle);

        // Idusuario and Method bind from the lowercase keys, as in the other records.
        var log = Bind<Log>("""{"idusuario":3,"method":"POST","fecha":"2025-02-03T09:00:00"}""");
        Assert.Equal((3, "POST"), (log.Idusuario, log.Method));
    }
}
