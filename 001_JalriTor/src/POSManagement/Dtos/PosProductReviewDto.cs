/*
 * Review record with a comment, an int rating, a respective guid and an optional product id.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class PosProductReviewDto : EntityDto
    {
        public string Comment { get; set; }

        public int Rating { get; set; }

        public Guid RespectiveGuid { get; set; }

        public int? POSProductId { get; set; }
    }
}
