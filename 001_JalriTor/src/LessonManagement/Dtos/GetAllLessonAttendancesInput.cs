/*
 * Holds paged, sorted filters for lesson attendance; each attendance-date bound is nullable, so
 * either end can be left unset.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllLessonAttendancesInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }
		public DateTime? MaxAttendanceDateFilter { get; set; }
		public DateTime? MinAttendanceDateFilter { get; set; }

		public string StudentFullnameFilter { get; set; }

		public string LessonNameFilter { get; set; }

		 public int ClassSubjectId { get; set; }

    }
}
