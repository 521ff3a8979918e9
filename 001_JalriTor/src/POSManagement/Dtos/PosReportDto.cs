/*
 * One report row for a work period: name, value and amount held as strings, a header flag and a
 * report code.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class PosReportDto : EntityDto
    {
        public string Name { get; set; }

        public string Value { get; set; }

        public string Amount { get; set; }

        public int WorkPeriodId { get; set; }

        public bool IsHeader { get; set; }

        public string ReportCode { get; set; }
    }
}
