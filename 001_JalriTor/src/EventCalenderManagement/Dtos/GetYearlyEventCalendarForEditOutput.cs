/*
 * Declares an empty class; it has no properties, fields or methods.
 */
namespace JalriTor.EventCalenderManagement.Dtos
{
    public class GetYearlyEventCalendarForEditOutput
    {
    }
}
