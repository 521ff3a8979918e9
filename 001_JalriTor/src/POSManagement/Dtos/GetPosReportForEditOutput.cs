/*
 * Wraps editable report data for an edit form.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosReportForEditOutput
    {
        public CreateOrEditPosReportDto PosReport { get; set; }
    }
}
