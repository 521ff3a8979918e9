namespace JalriTor.MultiTenancy.Payments
{
    /// <summary>
    /// Each value is the period length in days, so casting to int gives an approximate day count.
    /// For example, Monthly is 30 and Annual is 365, so twelve monthly periods come to 360 days,
    /// not a year.
    /// </summary>
    public enum PaymentPeriodType
    {
        /// <summary>
        /// Day
        /// </summary>
        Daily = 1,
        /// <summary>
        /// Week
        /// </summary>
        Weekly = 7,
        /// <summary>
        /// Month
        /// </summary>
        Monthly = 30,
        /// <summary>
        /// Year
        /// </summary>
        Annual = 365
    }
}
