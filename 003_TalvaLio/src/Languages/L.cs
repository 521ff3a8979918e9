namespace TalvaLio.Languages
{
    /// <summary>
    /// Looks a text up by key in AppResources, falling back to the key, and fills in the arguments.
    /// </summary>
    public static class L
    {
        public static string Localize(string key, params object[] args)
        {
            var text = AppResources.ResourceManager.GetString(key, AppResources.Culture) ?? key;
            return args.Length == 0 ? text : string.Format(text, args);
        }
    }
}
