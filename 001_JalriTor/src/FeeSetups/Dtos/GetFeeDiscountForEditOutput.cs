/*
 * Edit output wrapping one fee discount's create-or-edit form.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetFeeDiscountForEditOutput
    {
        public CreateOrEditFeeDiscountDto FeeDiscount { get; set; }
    }
}
