/*
 * Wraps the editable form of a request batch creation, with no extra fields.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestBatchCreationForEditOutput
    {
        public CreateOrEditRequestBatchCreationDto RequestBatchCreation { get; set; }

    }
}
