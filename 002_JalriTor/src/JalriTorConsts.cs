/*
 * Holds application-wide constants: the localization source and connection string names,
 * multi-tenancy and tenant email flags, a USD currency with its sign, the API client user agent
 * and the minimum upgrade payment amount.
 */
namespace JalriTor
{
    public class JalriTorConsts
    {
        public const string LocalizationSourceName = "JalriTor";

        public const string ConnectionStringName = "Default";

        public const bool MultiTenancyEnabled = true;

        public const bool AllowTenantsToChangeEmailSettings = false;

        public const string Currency = "USD";

        public const string CurrencySign = "$";

        public const string AbpApiClientUserAgent = "AbpApiClient";

        public const decimal MinimumUpgradePaymentAmount = 1m;
    }
}
