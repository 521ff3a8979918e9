/*
 * Edit form data for a report type header plus its report type's name.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetReportTypeHeaderForEditOutput
    {
        public CreateOrEditReportTypeHeaderDto ReportTypeHeader { get; set; }

        public string ReportTypeName { get; set;}
    }
}
