/*
 * Pairs an Id and display name for picking a fee package.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class FeeComponentFeePackageLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
