/*
 * Wraps editable order data for an edit form.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosOrderForEditOutput
    {
        public CreateOrEditPosOrderDto PosOrder { get; set; }
    }
}
