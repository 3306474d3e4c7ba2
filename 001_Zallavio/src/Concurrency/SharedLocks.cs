namespace Concurrency {
    internal partial class SharedLocks {
        /// <summary>
        /// Maps a whole input string to its corrected form; lookups match the entire text exactly.
        /// </summary>
        private static System.Collections.Hashtable wordCache;

        private static Zallavio.RapidSpell.LanguageType currentLanguage;
        private static bool isInitialized;
        private static object primaryLock = new object();
        private static object secondaryLock = new object();

        public static string CorrectEnglishText(string text) {
            return CorrectText(text, Zallavio.RapidSpell.LanguageType.ENGLISH);
        }

        /// <summary>
        /// The whole call holds primaryLock, so a table reload and the lookup never interleave with
        /// another thread's call.
        /// </summary>
        public static string CorrectText(string text, Zallavio.RapidSpell.LanguageType language) {
            lock(primaryLock) {
                // A different language than the current one triggers a reload, so alternating
                // languages reload on every call.
                if (!isInitialized || currentLanguage != language) {
                    LoadLanguageTable(language);
                }
                // Null text gives an empty string, but only after the language check.
                if (text == null) {
                    return "";
                }
                // Text with no cache entry comes back unchanged.
                if (wordCache.ContainsKey(text)) {
                    return ((string)(wordCache[text]));
                }
                return text;
            }
        }
    }
}
