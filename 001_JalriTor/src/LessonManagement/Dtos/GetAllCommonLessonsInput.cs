/*
 * Holds paged, sorted filters for common lessons, plus a class id, a grade id and a date range.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllCommonLessonsInput: PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public long? MaxDisplayOrderFilter { get; set; }
		public long? MinDisplayOrderFilter { get; set; }

		public string GradeSubjectNameFilter { get; set; }
		 public int GradeSubjectId { get; set; }

		 public int ClassId { get; set; }
		 public int GradeId { get; set; }
		 
		 /// <summary>
		 /// Date and DateTo are non-nullable, so an omitted value is DateTime.MinValue rather than
		 /// null.
		 /// </summary>
		 public DateTime Date { get; set; }
		 public DateTime DateTo { get; set; }
    }
}
