/*
 * View payload wrapping one license read model.
 */
namespace JalriTor.LicenseManagement.Dtos
{
    public class GetLicenseForViewDto
    {
		public LicenseDto License { get; set; }


    }
}
