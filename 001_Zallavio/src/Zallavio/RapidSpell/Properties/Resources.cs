namespace Zallavio.RapidSpell.Properties
{
    internal static class Resources
    {
        /// <summary>
        /// The configuration key that EnsureServerAvailable reads the licence key from.
        /// </summary>
        internal const string ConfigurationLicenseKey = "RapidSpellLicenseKey";

        /// <summary>
        /// The one suggestion offered for a repeated word.
        /// </summary>
        internal const string DuplicateWordSuggestion = "Remove duplicate word";
    }
}
