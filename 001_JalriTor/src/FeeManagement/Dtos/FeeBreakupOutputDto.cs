/*
 * One fee breakup row: description with billed, received, balance and discount amounts, each set
 * independently.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class FeeBreakupOutputDto
    {
        public string Description { get; set; }
        public decimal Amount { get; set; }
        public decimal ReceivedAmount { get; set; }
        public decimal BalanceAmount { get; set; }
        public decimal DiscountAmount { get; set; }
    }
}
