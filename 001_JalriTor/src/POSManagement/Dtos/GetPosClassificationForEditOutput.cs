/*
 * Wraps editable classification data for an edit form.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosClassificationForEditOutput
    {
        public CreateOrEditPosClassificationDto PosClassification { get; set; }
    }
}
