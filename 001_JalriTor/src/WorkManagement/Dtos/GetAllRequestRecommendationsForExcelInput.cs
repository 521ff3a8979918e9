/*
 * Holds the filter values for exporting request recommendations: free text, recommendation text
 * and a RequestMainId range, with no paging or sorting members.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetAllRequestRecommendationsForExcelInput
    {
        public string Filter { get; set; }

        public string RecommendationFilter { get; set; }

        /// <summary>
        /// Both bounds are nullable, so a caller can send one, both or neither.
        /// </summary>
        public int? MaxRequestMainIdFilter { get; set; }
        public int? MinRequestMainIdFilter { get; set; }

    }
}
