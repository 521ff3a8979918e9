/*
 * Holds the input for publishing a quiz to a class subject with an open and close window.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.LessonManagement.Dtos
{
    public class CreateOrEditPublishedQuizDto : EntityDto<int?>
    {

		public bool IsPublished { get; set; }
		public bool ViewQuizAfterCloseTime { get; set; }
		
		
		/// <summary>
		/// Both times are non-nullable and default to DateTime.MinValue.
		/// </summary>
		public DateTime OpenTime { get; set; }
		
		
		public DateTime CloseTime { get; set; }
		
		
		 public int? QuizId { get; set; }
		 
		 public int? ClassSubjectId { get; set; }
        public string ClassName { get; set; }

    }
}
