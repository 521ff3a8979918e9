/*
 * Edit output wrapping one child discount's create-or-edit form.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetChildDiscountForEditOutput
    {
        public CreateOrEditChildDiscountDto ChildDiscount { get; set; }
    }
}
