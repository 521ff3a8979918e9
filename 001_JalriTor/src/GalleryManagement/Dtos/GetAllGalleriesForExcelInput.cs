/*
 * Gallery export filters. Text filters cover title and description, and optional Guid matches
 * cover picture and reference. Display-order bounds are nullable, while the int active and slider
 * filters default to 0.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.GalleryManagement.Dtos
{
    public class GetAllGalleriesForExcelInput
    {
        public string Filter { get; set; }

        public string TitleFilter { get; set; }

        public string DescriptionFilter { get; set; }

        public Guid? PictureIdFilter { get; set; }

        public Guid? RefrenceIdFilter { get; set; }


        public int IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }

        public int? MinDisplayOrderFilter { get; set; }

        public int IsSliderImageFilter { get; set; }

    }
}
