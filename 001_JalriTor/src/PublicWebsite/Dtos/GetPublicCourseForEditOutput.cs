/*
 * Edit response wrapping one course input DTO with a nullable Id.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.PublicWebsite.Dtos
{
    public class GetPublicCourseForEditOutput
    {
		public CreateOrEditPublicCourseDto PublicCourse { get; set; }

    }
}
