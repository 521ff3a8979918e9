/*
 * Holds class-subject list filters plus the paging and sorting fields inherited from the ABP paged
 * request base.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllClassSubjectsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string ClasNameFilter { get; set; }

        public string GradeSubjectNameFilter { get; set; }

        public string StaffFirstNameFilter { get; set; }

        /// <summary>
        /// Not nullable, so a request that omits it binds it as 0.
        /// </summary>
        public int StaffId { get; set; }
    }
}
