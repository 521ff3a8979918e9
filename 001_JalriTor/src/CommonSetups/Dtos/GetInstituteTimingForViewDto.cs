/*
 * Wraps an institute timing for a view result.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetInstituteTimingForViewDto
    {
        public InstituteTimingDto InstituteTiming { get; set; }
    }
}
