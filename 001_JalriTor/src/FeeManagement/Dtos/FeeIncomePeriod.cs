/*
 * One period's income figures: student count, monthly component fee, received amount and the fee
 * date.
 */
using System;

namespace JalriTor.FeeManagement.Dtos
{
    public class FeeIncomePeriod
    {
        public int StudentCount { get; set; }
        public decimal MonthlyComponentFee { get; set; }
        public decimal ReceivedAmount { get; set; }
        public DateTime FeeDate { get; set; }
    }
}
