/*
 * Carries the filter values for exporting resume lists; the filters match GetAllResumeListsInput
 * but this class has no paging or sorting base class.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetAllResumeListsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string ContactNumberFilter { get; set; }

        public string QualificationFilter { get; set; }

        public string ExpertiseFilter { get; set; }

        /// <summary>
        /// Both experience bounds are null when omitted, and they are ints, so fractional years
        /// cannot be expressed.
        /// </summary>
        public int? MaxExperienceInYearsFilter { get; set; }
        public int? MinExperienceInYearsFilter { get; set; }

        public string PresentJobFilter { get; set; }

        public string AddressFilter { get; set; }

        public string UploadedDocumentFileNameFilter { get; set; }

    }
}
