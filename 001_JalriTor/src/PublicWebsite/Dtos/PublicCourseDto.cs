/*
 * Course read model mirroring the course input, but with a non-nullable int Id; Price is present
 * even when IsShowPrice is false.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.PublicWebsite.Dtos
{
    public class PublicCourseDto : EntityDto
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
