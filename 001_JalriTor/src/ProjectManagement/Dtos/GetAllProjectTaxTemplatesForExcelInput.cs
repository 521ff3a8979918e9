/*
 * Holds search criteria for exporting project tax templates, with no paging fields but with a
 * project id.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllProjectTaxTemplatesForExcelInput
    {
        public string Filter { get; set; }

        public DateTime? MaxStartDateFilter { get; set; }
        public DateTime? MinStartDateFilter { get; set; }

        public DateTime? MaxEndDateFilter { get; set; }
        public DateTime? MinEndDateFilter { get; set; }

        public int IsActiveFilter { get; set; }


        public string ProjectNameFilter { get; set; }

        public string TaxTemplateNameFilter { get; set; }

        public string TaxTemplateName2Filter { get; set; }


        /// <summary>
        /// This is a non-nullable int, so it is 0 when not supplied, as is IsActiveFilter.
        /// </summary>
        public int ProjectId { get; set; }

    }
}
