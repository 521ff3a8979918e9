/*
 * Wraps a running-number DTO with the names of its payment type, project and fiscal year.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class GetRunningNumberForViewDto
    {
        public RunningNumberDto RunningNumber { get; set; }

        public string PaymentTypeName { get; set; }

        public string ProjectName { get; set; }

        public string FiscalYearName { get; set; }
    }
}
