/*
 * Staff profile input for create or edit: Name, Designation and Message must be non-blank, the
 * constructor seeds a fresh PictureId, and the social and phone fields are optional strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.PublicWebsite.Dtos
{
    public class CreateOrEditPublicStaffInfoDto : EntityDto<int?>
    {
        public CreateOrEditPublicStaffInfoDto()
        {
            // Each instance gets a distinct random Guid, which stays unless PictureId is assigned
            // later.
            PictureId = Guid.NewGuid();
        }

        [Required]
        public string Name { get; set; }

        [Required]
        public string Designation { get; set; }

        [Required]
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
