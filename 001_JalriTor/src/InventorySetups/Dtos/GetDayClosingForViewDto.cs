/*
 * Wraps a single DayClosingDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetDayClosingForViewDto
    {
		public DayClosingDto DayClosing { get; set; }

    }
}
