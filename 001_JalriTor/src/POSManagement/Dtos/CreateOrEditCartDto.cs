/*
 * A cart line to save: a nullable int Id, the quantity, an optional product id and the owner Guid.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class CreateOrEditCartDto : EntityDto<int?>
    {
        public int Quantity { get; set; }
        public int? POSProductId { get; set; }
        public Guid RespectiveGuid { get; set; }
    }
}
