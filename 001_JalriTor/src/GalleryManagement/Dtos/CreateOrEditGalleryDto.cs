/*
 * Input for saving a gallery picture: title, description, picture and reference Guids, active and
 * slider flags, and display order. Id is nullable.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.GalleryManagement.Dtos
{
    public class CreateOrEditGalleryDto : EntityDto<int?>
    {

        public string Title { get; set; }

        public string Description { get; set; }

        public Guid PictureId { get; set; }

        public Guid RefrenceId { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsSliderImage { get; set; }

    }
}
