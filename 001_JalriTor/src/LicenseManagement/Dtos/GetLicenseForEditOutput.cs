/*
 * Edit-form payload wrapping one editable license.
 */
namespace JalriTor.LicenseManagement.Dtos
{
    public class GetLicenseForEditOutput
    {
        public CreateOrEditLicenseDto License { get; set; }

    }
}
