/*
 * Wraps a single CreateOrEditDayClosingDto in one settable property, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetDayClosingForEditOutput
    {
        public CreateOrEditDayClosingDto DayClosing { get; set; }

    }
}
