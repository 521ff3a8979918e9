using System;

namespace JalriTor.ApiClient
{
    /// <summary>
    /// Where the JalriTor server is. The default comes from the TALVALIO_SERVER environment
    /// variable, else http://127.0.0.1:5080/; a tenant lookup moves it to the tenant's root address.
    /// </summary>
    public static class ApiUrlConfig
    {
        public const string FallbackBaseUrl = "http://127.0.0.1:5080/";

        public static string DefaultBaseUrl => Normalize(Environment.GetEnvironmentVariable("TALVALIO_SERVER"));

        /// <summary>Always ends with '/'.</summary>
        public static string BaseUrl { get; private set; } = DefaultBaseUrl;

        public static void ChangeBaseUrl(string baseUrl)
        {
            BaseUrl = Normalize(baseUrl);
        }

        public static void ResetBaseUrl()
        {
            BaseUrl = DefaultBaseUrl;
        }

        private static string Normalize(string url)
        {
            url = string.IsNullOrWhiteSpace(url) ? FallbackBaseUrl : url.Trim();
            return url.EndsWith("/") ? url : url + "/";
        }
    }
}
