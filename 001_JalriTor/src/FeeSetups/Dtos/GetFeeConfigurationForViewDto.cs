/*
 * View output holding one fee configuration record.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetFeeConfigurationForViewDto
    {
        public FeeConfigurationDto FeeConfiguration { get; set; }
    }
}
