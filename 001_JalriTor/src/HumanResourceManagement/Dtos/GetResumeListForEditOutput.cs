/*
 * Returns a resume list's editable fields together with its uploaded document's file name.
 */
namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetResumeListForEditOutput
    {
        public CreateOrEditResumeListDto ResumeList { get; set; }

        public string UploadedDocumentFileName { get; set; }

    }
}
