/*
 * Wraps a fee posting with display names, the creator's name and the creation date for one view
 * row.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class GetFeePostingForViewDto
    {
        public FeePostingDto FeePosting { get; set; }

        public string StudentFullname { get; set; }

        public string StudentFeeComponentName { get; set; }

        public string BankAccountName { get; set; }

        public string CreatorUserName { get; set; }

        public System.DateTime CreationDate { get; set; }

        /// <summary>
        /// Gives the abbreviated month and two-digit year of the due month, or an empty string when
        /// FeePosting is null.
        /// </summary>
        public string DueMonthString => FeePosting != null ? FeePosting.DueMonth.ToString("MMM") + "-" + FeePosting.DueMonth.ToString("yy") : "";
    }
}
