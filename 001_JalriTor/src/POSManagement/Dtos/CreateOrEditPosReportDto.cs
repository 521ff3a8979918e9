/*
 * Carries one report row: a name, a value and an amount, all strings, a work period, a header flag
 * and a report code.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class CreateOrEditPosReportDto : EntityDto<int?>
    {

		public string Name { get; set; }

		public string Value { get; set; }

		public string Amount { get; set; }

		public int WorkPeriodId { get; set; }

		public bool IsHeader { get; set; }

		public string ReportCode { get; set; }

    }
}
