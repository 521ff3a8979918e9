namespace JalriTor.Editions
{
    /// <summary>
    /// The values start at 0, so an unset field reads as NewRegistration.
    /// </summary>
    public enum EditionPaymentType
    {
        /// <summary>
        /// For creating a new tenant.
        /// </summary>
        NewRegistration = 0,
        /// <summary>
        /// BuyNow button.
        /// </summary>
        BuyNow = 1,
        /// <summary>
        /// Upgrade one edition to another.
        /// </summary>
        Upgrade = 2,
        /// <summary>
        /// Extend subscription.
        /// </summary>
        Extend = 3
    }
}
