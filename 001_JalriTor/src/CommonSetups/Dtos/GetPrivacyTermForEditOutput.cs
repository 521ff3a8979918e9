/*
 * Wraps the create-or-edit privacy term returned for editing.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetPrivacyTermForEditOutput
    {
        public CreateOrEditPrivacyTermDto PrivacyTerm { get; set; }
    }
}
