/*
 * View response wrapping one PublicCourseDto, with no extra display fields.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.PublicWebsite.Dtos
{
    public class GetPublicCourseForViewDto
    {
		public PublicCourseDto PublicCourse { get; set; }

    }
}
