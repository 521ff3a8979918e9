/*
 * Wraps a list of published-quiz entries so that several can be sent in one request.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace JalriTor.LessonManagement.Dtos
{
	public class CreateOrEditListPublishedQuizDto
	{
		public List<CreateOrEditPublishedQuizDto> PublishedQuizes { get; set; }
	}
}
