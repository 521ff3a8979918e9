/*
 * Wraps a holiday for a view result.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetHolidayForViewDto
    {
        public HolidayDto Holiday { get; set; }
    }
}
