/*
 * Wraps a Prority for a view result.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetProrityForViewDto
    {
        public ProrityDto Prority { get; set; }
    }
}
