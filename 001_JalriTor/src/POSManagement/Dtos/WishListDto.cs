/*
 * Wish-list record linking a respective guid to an optional product id.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class WishListDto : EntityDto
    {
        public Guid RespectiveGuid { get; set; }

        public int? POSProductId { get; set; }
    }
}
