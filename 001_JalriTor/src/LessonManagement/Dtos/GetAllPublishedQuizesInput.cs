/*
 * Holds paged, sorted filters for the published quizzes of a class subject.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllPublishedQuizesInput: PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public int IsPublishedFilter { get; set; }
		/// <summary>
		/// Open and close times each take an optional min and max bound, and any of the four can be
		/// left null.
		/// </summary>
		public DateTime? MaxOpenTimeFilter { get; set; }
		public DateTime? MinOpenTimeFilter { get; set; }

		public DateTime? MaxCloseTimeFilter { get; set; }
		public DateTime? MinCloseTimeFilter { get; set; }

		public string QuizTitleFilter { get; set; }

		public string ClassSubjectNameFilter { get; set; }

		 public int ClassSubjectId { get; set; }

    }
}
