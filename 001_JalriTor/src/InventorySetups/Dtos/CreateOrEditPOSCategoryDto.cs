/*
 * Input for saving a point-of-sale category. Image data travels in several forms here: a PictureId
 * Guid, ImagePath and Images strings, and an ImageList of SimpleCustomField items, alongside code,
 * order and an optional classification link.
 */
using Abp.Application.Services.Dto;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
	public class CreateOrEditPOSCategoryDto : EntityDto<int?>
    {

		[Required]
		public string Name { get; set; }

		public bool IsActive { get; set; }

		public int DisplayOrder { get; set; }

        public Guid? PictureId { get; set; }

		public string Code { get; set; }
		
		public string ImagePath { get; set; }
		
		public string Images { get; set; }

		public int? PosClassificationId { get; set; }
		
		public List<SimpleCustomField> ImageList { get; set; }
    }
}
