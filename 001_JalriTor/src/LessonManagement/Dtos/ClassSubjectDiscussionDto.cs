/*
 * Read model for one discussion entry: message text, optional audio path, nullable class-subject
 * and user ids, and creation time.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class ClassSubjectDiscussionDto : EntityDto
    {
		public string Message { get; set; }
		
		public string AudioPath { get; set; }
		
		 		
		 
		public int? ClassSubjectId {get; set;}

		public long? UserId {get; set;}
		public DateTime CreationTime { get; set; }
	}
}
