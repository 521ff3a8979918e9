/*
 * Holds filters for exporting the student assignment submissions of a class subject by name, file
 * path, student, assignment and submission date.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.LessonManagement.Dtos
{
    public class GetAllStudentLessonAssignmentsForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public DateTime? MaxSubmissionDateFilter { get; set; }
		public DateTime? MinSubmissionDateFilter { get; set; }

		/// <summary>
		/// AssignmentIdFilter and both date bounds are nullable, so each can be left unset.
		/// </summary>
		public Guid? AssignmentIdFilter { get; set; }

		public string FilePathFilter { get; set; }

		public string StudentFullnameFilter { get; set; }

		public string LessonAssignmentNameFilter { get; set; }


		 public int ClassSubjectId { get; set; }

    }
}
