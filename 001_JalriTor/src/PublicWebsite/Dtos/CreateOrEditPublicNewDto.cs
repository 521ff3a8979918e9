/*
 * News item input: Title and Description must be non-blank, and each new instance starts with its
 * own random PictureId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.PublicWebsite.Dtos
{
    public class CreateOrEditPublicNewDto : EntityDto<int?>
    {
        public CreateOrEditPublicNewDto()
        {
            // This value stays unless a caller or a deserializer assigns PictureId afterwards.
            PictureId = Guid.NewGuid();
        }

        [Required]
        public string Title { get; set; }

        [Required]
        public string Description { get; set; }

        public Guid PictureId { get; set; }
    }
}
