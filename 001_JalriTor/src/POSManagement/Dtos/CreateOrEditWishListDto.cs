/*
 * Carries a wish-list entry for create or edit: a Guid and an optional product key.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class CreateOrEditWishListDto : EntityDto<int?>
    {

		public Guid RespectiveGuid { get; set; }

		 public int? POSProductId { get; set; }

    }
}
