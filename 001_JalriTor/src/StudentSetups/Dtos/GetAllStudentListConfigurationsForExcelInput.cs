/*
 * Filters for a student list configuration export: a general filter and a filter on Content, with
 * no paging.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAllStudentListConfigurationsForExcelInput
    {
		public string Filter { get; set; }


		public string ContentFilter { get; set; }

    }
}
