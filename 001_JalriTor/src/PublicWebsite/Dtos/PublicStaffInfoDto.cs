/*
 * Staff read model mirroring the staff input field for field, with a non-nullable int Id and no
 * constructor, so PictureId is not seeded here.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.PublicWebsite.Dtos
{
    public class PublicStaffInfoDto : EntityDto
    {
		public string Name { get; set; }

		public string Designation { get; set; }

		public string Message { get; set; }

		public Guid PictureId { get; set; }

		public bool IsActive { get; set; }

		public int DisplayOrder { get; set; }

		public bool IsShowSocialInfo { get; set; }

		public string FacebookId { get; set; }

		public string InstaId { get; set; }

		public string TwitterId { get; set; }

		public string GmailId { get; set; }

		public string PhoneNo { get; set; }

    }
}
