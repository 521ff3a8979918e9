/*
 * Course input for create or edit, with no validation attributes; Price is a double and is carried
 * whether or not IsShowPrice is set.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.PublicWebsite.Dtos
{
    public class CreateOrEditPublicCourseDto : EntityDto<int?>
    {

		public string Name { get; set; }

		public string Description { get; set; }

		public Guid PictureId { get; set; }

		public bool IsActive { get; set; }

		public int DisplayOrder { get; set; }

		public bool IsShowPrice { get; set; }

		public double Price { get; set; }
    }
}
