/*
 * Holds email and active-state filters for a newsletter subscription export. The active filter is
 * nullable.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllNewsletterSubscriptionsForExcelInput
    {
        public string Filter { get; set; }

        public string EmailFilter { get; set; }

        public int? IsActiveFilter { get; set; }
    }
}
