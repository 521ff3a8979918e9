/*
 * Paged, sorted wish-list query with the same three filters as the export input;
 * RespectiveGuidFilter is nullable so it can be left out.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllWishListsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public Guid? RespectiveGuidFilter { get; set; }

        public string POSProductNameFilter { get; set; }
    }
}
