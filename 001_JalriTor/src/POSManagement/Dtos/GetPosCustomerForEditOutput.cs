/*
 * Wraps editable customer data for an edit form.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosCustomerForEditOutput
    {
        public CreateOrEditPosCustomerDto PosCustomer { get; set; }
    }
}
