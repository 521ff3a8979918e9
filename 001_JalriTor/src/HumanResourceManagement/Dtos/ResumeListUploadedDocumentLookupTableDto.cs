/*
 * Uploaded document option for resumes: an Id and display label.
 */
namespace JalriTor.HumanResourceManagement.Dtos
{
    public class ResumeListUploadedDocumentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
