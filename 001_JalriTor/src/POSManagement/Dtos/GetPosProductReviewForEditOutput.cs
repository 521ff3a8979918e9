/*
 * Pairs editable review data with the reviewed product's name.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosProductReviewForEditOutput
    {
        public CreateOrEditPosProductReviewDto PosProductReview { get; set; }

        public string POSProductName { get; set; }
    }
}
