/*
 * Wraps the create-or-edit holiday returned for editing.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetHolidayForEditOutput
    {
        public CreateOrEditHolidayDto Holiday { get; set; }
    }
}
