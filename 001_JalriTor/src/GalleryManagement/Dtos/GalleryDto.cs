/*
 * Read-side gallery item with an integer Id. It mirrors the edit input's title, description,
 * Guids, flags and display order.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.GalleryManagement.Dtos
{
    public class GalleryDto : EntityDto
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
