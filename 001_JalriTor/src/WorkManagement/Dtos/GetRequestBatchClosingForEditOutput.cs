/*
 * Wraps the editable form of a request batch closing, with no extra fields.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestBatchClosingForEditOutput
    {
        public CreateOrEditRequestBatchClosingDto RequestBatchClosing { get; set; }

    }
}
