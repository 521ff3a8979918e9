/*
 * Holds two totals as a pair: the exclusive amount and the retention amount.
 */
using JalriTor;

namespace JalriTor.AccountManagement.Dtos
{
    public class AmmountsSumDto
    {
        public decimal ExclusiveAmountTotal { get; set; }

        public decimal RetentionAmmountTotal { get; set; }
    }
}
