/*
 * Wraps editable payment method data for an edit form.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosPaymentMethodForEditOutput
    {
        public CreateOrEditPosPaymentMethodDto PosPaymentMethod { get; set; }
    }
}
