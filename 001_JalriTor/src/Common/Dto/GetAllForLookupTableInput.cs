/*
 * Paged, sorted lookup input that combines a text filter with date and id criteria. The
 * non-nullable ids, the flag, the Guid and the range dates start as zero, false, Guid.Empty and
 * DateTime.MinValue when unset, while Date stays null.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.Common.Dto
{
    public class GetAllForLookupTableInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public DateTime? Date { get; set; }
        public DateTime DateTo { get; set; }
        public DateTime DateFrom { get; set; }
        public int AccountId { get; set; }
        public int ProjectId { get; set; }
        public int AccountTypeId { get; set; }
        public int AccountGroupId { get; set; }
        public int ClassId { get; set; }
        public bool AllBatches { get; set; }
        public Guid RespectiveGuid { get; set; }
        public int PosProductId { get; set; }
    }
}
