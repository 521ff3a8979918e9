/*
 * Wraps editable work period data for an edit form.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosWorkPeriodForEditOutput
    {
        public CreateOrEditPosWorkPeriodDto PosWorkPeriod { get; set; }
    }
}
