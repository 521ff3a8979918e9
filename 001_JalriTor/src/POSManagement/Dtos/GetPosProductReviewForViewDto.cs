/*
 * View model for a review with product and brand names, and the date and user as display strings.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosProductReviewForViewDto
    {
        public PosProductReviewDto PosProductReview { get; set; }

        public string POSProductName { get; set; }
        public string POSBrandName { get; set; }
        public string Date { get; set; }
        public string User { get; set; }


    }
}
