/*
 * Carries a POS category between application layer and clients, with display order, picture
 * reference, image data and an optional POS classification id.
 */
using System;
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using JalriTor;

namespace JalriTor.InventorySetups.Dtos
{
    public class POSCategoryDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public Guid? PictureId { get; set; }

        public string Code { get; set; }

        public string ImagePath { get; set; }

        public string Images { get; set; }

        public int? PosClassificationId { get; set; }

        /// <summary>
        /// ImageList sits alongside the Images string; nothing in this class keeps the two in step.
        /// </summary>
        public List<SimpleCustomField> ImageList { get; set; }
    }
}
