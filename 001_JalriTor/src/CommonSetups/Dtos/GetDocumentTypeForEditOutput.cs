/*
 * Pairs an editable document type with a role name.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetDocumentTypeForEditOutput
    {
        public CreateOrEditDocumentTypeDto DocumentType { get; set; }

        public string RoleName { get; set; }
    }
}
