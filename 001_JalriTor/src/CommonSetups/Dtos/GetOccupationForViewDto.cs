/*
 * Wraps an occupation for a view result.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetOccupationForViewDto
    {
        public OccupationDto Occupation { get; set; }
    }
}
