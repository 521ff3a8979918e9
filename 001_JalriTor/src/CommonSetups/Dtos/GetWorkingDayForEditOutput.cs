/*
 * Wraps one working day entry in its create-or-edit form.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetWorkingDayForEditOutput
    {
		public CreateOrEditWorkingDayDto WorkingDay { get; set; }

    }
}
