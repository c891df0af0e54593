/*
 * Wraps the report filters, which may be null, together with the column flags.
 */
namespace SIACE.Model;

public class DynamicReportRequest
{
    public DynamicReportParametersRequest? dynamicReportParametersRequest { get; set; }
    public DynamicReportContentRequest dynamicReportContentRequest { get; set; }
}
