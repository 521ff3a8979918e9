/*
 * An empty type with no members and no base class beyond object.
 */
namespace JalriTor.EventCalenderManagement.Dtos
{
    public class GetYearlyEventCalendarForViewDto
    {
    }
}
