// Stand-in for the PayPal.Forms package (not served by NuGet here): the entry point
// CrossPayPalManager.Current. There is no payment service behind this stand-in, so no purchase
// can be paid: every valid Buy ends Cancelled (unpaid), and nothing here can make it pay.
using System;
using System.Threading.Tasks;
using PayPal.Forms.Abstractions;

namespace PayPal.Forms
{
    /// <summary>Entry point: <c>CrossPayPalManager.Current</c>.</summary>
    public static class CrossPayPalManager
    {
        /// <summary>The one payment manager of the process.</summary>
        public static IPayPalManager Current { get; } = new UnpaidPayPalManager();
    }

    internal sealed class UnpaidPayPalManager : IPayPalManager
    {
        public Task<PaymentResult> Buy(PayPalItem item, decimal tax)
        {
            if (item == null)
                throw new ArgumentNullException(nameof(item));
            if (tax < 0)
                throw new ArgumentOutOfRangeException(nameof(tax), tax, "Tax cannot be negative.");
            // No payment service: the purchase is never paid, so it ends as if the user cancelled it.
            return Task.FromResult(new PaymentResult(PayPalStatus.Cancelled));
        }
    }
}
