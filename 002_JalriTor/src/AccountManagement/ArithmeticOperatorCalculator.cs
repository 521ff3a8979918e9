/*
 * Applies one of four decimal operations to two amounts, picking it through a chain of if checks
 * on the ArithmeticOperator value. A zero divisor and any operator value outside the four named
 * ones both return 0 instead of throwing.
 */
namespace JalriTor.AccountManagement
{
    public enum ArithmeticOperator
    {
        Add = 1,
        Subtract = 2,
        Multiply = 3,
        Divide = 4
    }

    public class ArithmeticOperatorCalculator
    {
        public static decimal GetCalculatedAmount(ArithmeticOperator arithmeticOperator, decimal firstAmount,
            decimal secondAmount)
        {
            if (arithmeticOperator == ArithmeticOperator.Add)
            {
                return firstAmount + secondAmount;
            }

            if (arithmeticOperator == ArithmeticOperator.Subtract)
            {
                return firstAmount - secondAmount;
            }

            if (arithmeticOperator == ArithmeticOperator.Multiply)
            {
                return firstAmount * secondAmount;
            }

            if (arithmeticOperator == ArithmeticOperator.Divide)
            {
                // Guards division, so 10 / 0 returns 0m rather than raising DivideByZeroException.
                if (secondAmount == 0m)
                {
                    return 0m;
                }

                return firstAmount / secondAmount;
            }

            // Reached only for values outside 1–4, such as an enum cast from 0.
            return 0m;
        }
    }
}
