/*
 * View output holding one fee package record.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetFeePackageForViewDto
    {
        public FeePackageDto FeePackage { get; set; }
    }
}
