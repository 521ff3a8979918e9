/*
 * Fine template detail filters without paging or sorting: free text, nullable ranges for months
 * and fine amount, integer struck-off and default flags, the template's name, and a non-nullable
 * FineTemplateId.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class GetAllFineTemplateDetailsForExcelInput
    {
        public string Filter { get; set; }
        public int? MaxNoOfMonthsFilter { get; set; }
        public int? MinNoOfMonthsFilter { get; set; }

        public decimal? MaxFineAmountFilter { get; set; }
        public decimal? MinFineAmountFilter { get; set; }

        public int InitiateStruckOffRequestFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public string FineTemplateNameFilter { get; set; }

        public int FineTemplateId { get; set; }
    }
}
