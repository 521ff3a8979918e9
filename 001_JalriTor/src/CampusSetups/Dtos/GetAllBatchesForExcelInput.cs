/*
 * Filter set for exporting batches, with the same fields as GetAllBatchesInput but no paging or
 * sorting; each date range has optional minimum and maximum bounds.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.CampusSetups.Dtos
{
    public class GetAllBatchesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int IsClosedFilter { get; set; }

        public DateTime? MaxActivatedOnFilter { get; set; }

        public DateTime? MinActivatedOnFilter { get; set; }

        public DateTime? MaxClosedOnFilter { get; set; }

        public DateTime? MinClosedOnFilter { get; set; }

    }
}
