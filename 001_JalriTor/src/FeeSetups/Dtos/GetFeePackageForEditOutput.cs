/*
 * Edit output wrapping one fee package's create-or-edit form.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetFeePackageForEditOutput
    {
        public CreateOrEditFeePackageDto FeePackage { get; set; }
    }
}
