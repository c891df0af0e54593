/*
 * Request log entry: user id, client IP, server name, URL, method, referer, query string, user
 * agent, date, detail and a data string. Every text field is a plain string with no length limit
 * in this class.
 */
namespace SIACE.Model;

public class Log
{
    public int Id { get; set; }

    public int Idusuario { get; set; }

    public string Ip { get; set; }

    public string Servername { get; set; }

    public string Url { get; set; }

    public string Method { get; set; }

    public string Referer { get; set; }

    public string Querystring { get; set; }

    public string Useragent { get; set; }

    public DateTime Fecha { get; set; }

    public string Detalle { get; set; }

    public string Data { get; set; }
}
