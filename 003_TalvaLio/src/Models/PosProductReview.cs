using JalriTor.POSManagement.Dtos;

namespace TalvaLio.Models
{
    /// <summary>
    /// One of the user's reviews with its row for the comment list; it keeps the server's view
    /// (PosProductReview, POSProductName) by deriving from it.
    /// </summary>
    public class PosProductReview : GetPosProductReviewForViewDto
    {
        public PosProductReview(GetPosProductReviewForViewDto dto, CommentModel comment)
        {
            PosProductReview = dto.PosProductReview;
            POSProductName = dto.POSProductName;
            Date = dto.Date;
            User = dto.User;
            Comment = comment;
        }

        public CommentModel Comment { get; set; }
    }
}
