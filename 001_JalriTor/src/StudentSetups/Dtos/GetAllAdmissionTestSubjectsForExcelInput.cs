/*
 * Filters for an admission test subject export. Unlike the paged input, it has no paging or
 * sorting members.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAllAdmissionTestSubjectsForExcelInput
    {
		public string Filter { get; set; }


		public string GradeNameFilter { get; set; }

    }
}
