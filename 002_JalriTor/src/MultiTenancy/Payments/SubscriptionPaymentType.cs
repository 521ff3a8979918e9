namespace JalriTor.MultiTenancy.Payments
{
    /// <summary>
    /// Manual is 0, so an unset value reads as a manual payment.
    /// </summary>
    public enum SubscriptionPaymentType
    {
        /// <summary>
        /// Manual
        /// </summary>
        Manual = 0,
        /// <summary>
        /// Recurring automatic charge
        /// </summary>
        RecurringAutomatic = 1,
        /// <summary>
        /// Recurring manual charge
        /// </summary>
        RecurringManual = 2
    }
}
