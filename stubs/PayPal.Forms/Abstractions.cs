// Stand-in for the PayPal.Forms package (not served by NuGet here): the item, result and status
// types of a purchase. Written from the app's BasketPage.ContinueWithPaypal, which buys one
// PayPalItem and switches on PaymentResult.Status.
using System;
using System.Threading.Tasks;

namespace PayPal.Forms.Abstractions
{
    /// <summary>How a purchase ended.</summary>
    public enum PayPalStatus
    {
        Cancelled,
        Error,
        Successful
    }

    /// <summary>The outcome of <see cref="IPayPalManager.Buy"/>.</summary>
    public sealed class PaymentResult
    {
        internal PaymentResult(PayPalStatus status) => Status = status;

        /// <summary>How the purchase ended.</summary>
        public PayPalStatus Status { get; }
    }

    /// <summary>One thing to pay for.</summary>
    public sealed class PayPalItem
    {
        /// <param name="name">What is bought; not empty.</param>
        /// <param name="price">Its price; not negative.</param>
        /// <param name="currency">ISO 4217 code of three letters, e.g. "USD".</param>
        public PayPalItem(string name, decimal price, string currency)
        {
            if (string.IsNullOrWhiteSpace(name))
                throw new ArgumentException("An item needs a name.", nameof(name));
            if (price < 0)
                throw new ArgumentOutOfRangeException(nameof(price), price, "A price cannot be negative.");
            if (currency == null || currency.Length != 3 || !IsLetters(currency))
                throw new ArgumentException("A currency is a three-letter ISO 4217 code.", nameof(currency));
            Name = name;
            Price = price;
            Currency = currency.ToUpperInvariant();
        }

        public string Name { get; }
        public decimal Price { get; }
        public string Currency { get; }

        private static bool IsLetters(string s)
        {
            foreach (var c in s)
                if (!(c >= 'A' && c <= 'Z' || c >= 'a' && c <= 'z'))
                    return false;
            return true;
        }
    }

    /// <summary>Takes payments.</summary>
    public interface IPayPalManager
    {
        /// <summary>Asks the user to pay for <paramref name="item"/> plus <paramref name="tax"/>.</summary>
        Task<PaymentResult> Buy(PayPalItem item, decimal tax);
    }
}
