/*
 * Paged, sorted gallery query with the same filters as the export input. These are title,
 * description, optional picture and reference Guids, display-order bounds, and non-nullable int
 * active and slider filters.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.GalleryManagement.Dtos
{
    public class GetAllGalleriesInput : PagedAndSortedResultRequestDto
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
