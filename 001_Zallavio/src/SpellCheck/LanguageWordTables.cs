namespace SpellCheck
{ 
    partial class LanguageWordTables
    {
        static System.Collections.Hashtable correctionTable;
        static Zallavio.RapidSpell.LanguageType currentLanguage;
        static bool reloadPending = true;
        static object syncLock = new object(), dictionaryLock = new object();

        static public string CorrectEnglishWord(string word) { return CorrectWord(word, Zallavio.RapidSpell.LanguageType.ENGLISH); }

        static public string CorrectWord(string word, Zallavio.RapidSpell.LanguageType language)
        {
            lock (syncLock)
            {
                // Reloads before any lookup when the language differs or a reload is pending, so
                // the table always matches language; this runs even for a null word.
                if (reloadPending || currentLanguage != language)
                    BuildCorrectionTable(language);

                // A null word gives an empty string.
                if (word == null) return "";

                // Words missing from the table come back unchanged.
                if (correctionTable.ContainsKey(word))
                    return (string)correctionTable[word];
                else
                    return word;
            }
        }
    }
}
