/*
 * Filter set for exporting support email mappings; the active state and email type filters are
 * ints, not a bool or an enum.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SupportCenter.Dtos
{
    public class GetAllSupportEmailMappingsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int SupportEmailTypeFilter { get; set; }

        public string UserNameFilter { get; set; }

    }
}
