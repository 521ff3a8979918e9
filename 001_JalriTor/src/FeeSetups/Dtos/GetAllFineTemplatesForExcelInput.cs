/*
 * Fine template filters without paging or sorting: free text, name, a display-order range, and
 * integer default, active and frequency filters.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class GetAllFineTemplatesForExcelInput
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int FrequencyFilter { get; set; }
    }
}
