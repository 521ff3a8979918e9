/*
 * Pairs a resume list's read model with its uploaded document's file name.
 */
namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetResumeListForViewDto
    {
        public ResumeListDto ResumeList { get; set; }

        public string UploadedDocumentFileName { get; set; }

    }
}
