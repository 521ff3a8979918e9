/*
 * Holds the free-text filters for exporting class subject discussions, without paging.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllClassSubjectDiscussionsForExcelInput
    {
		public string Filter { get; set; }

		public string ClassSubjectNameFilter { get; set; }

		public string UserNameFilter { get; set; }



    }
}
