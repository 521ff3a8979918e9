/*
 * Holds filters for exporting the lesson attendance of a class subject, including an optional
 * attendance-date range.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllLessonAttendancesForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }
		/// <summary>
		/// Either date bound is nullable and can be left unset.
		/// </summary>
		public DateTime? MaxAttendanceDateFilter { get; set; }
		public DateTime? MinAttendanceDateFilter { get; set; }

		public string StudentFullnameFilter { get; set; }

		public string LessonNameFilter { get; set; }

		 public int ClassSubjectId { get; set; }

    }
}
