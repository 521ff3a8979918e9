/*
 * Product record with text fields, a display order and active flag, current and old prices,
 * optional category and brand ids, and sale, favourite and view counters. The Id comes from ABP's
 * EntityDto.
 */
using System;
using Abp.Application.Services.Dto;
using System.Collections.Generic;

namespace JalriTor.POSManagement.Dtos
{
    public class POSProductDto : EntityDto
    {
        public string Name { get; set; }

        public string Code { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsActive { get; set; }
        public string Availability { get; set; }
        public string Colors { get; set; }
        public string Sizes { get; set; }
        public string Description { get; set; }
        public string Images { get; set; }
        public double OldPrice { get; set; }
        public double Price { get; set; }

        public int? POSCategoryId { get; set; }

        /// <summary>
        /// Colors, Sizes and Images are single strings, while ColorList, SizeList and ImageList
        /// hold SimpleCustomField items; this type does nothing to keep the two forms in step.
        /// </summary>
        public List<SimpleCustomField> ColorList { get; set; }

        public List<SimpleCustomField> SizeList { get; set; }

        public List<SimpleCustomField> ImageList { get; set; }
        public Guid ProductUniqueId { get; set; }
        public int SaleCount { get; set; }

        public int FavouriteCount { get; set; }

        public int ViewCount { get; set; }

        public int? PosBrandId { get; set; }

    }
}
