namespace Zallavio.RapidSpell
{
    internal static class DialogFilesHolder
    {
        /// <summary>
        /// Base path under which the client scripts are served.
        /// </summary>
        internal const string BASE_DIRECTORY = "/RapidSpell";
    }
}
