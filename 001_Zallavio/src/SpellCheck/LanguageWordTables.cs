namespace SpellCheck
{ 
    partial class LanguageWordTables
    {
        static System.Collections.Hashtable correctionTable;
        static Zallavio.RapidSpell.LanguageType currentLanguage;
        static bool reloadPending = true;
        static object syncLock = new object(), dictionaryLock = new object();

        static public string CorrectEnglishWord(string e) { return CorrectWord(e, Zallavio.RapidSpell.LanguageType.ENGLISH); }

        static public string CorrectWord(string e, Zallavio.RapidSpell.LanguageType f)
        {
            lock (syncLock)
            {
                // Reloads before any lookup when the language differs or a reload is pending, so
                // the table always matches f; this runs even for a null word.
                if (reloadPending || currentLanguage != f)
                    BuildCorrectionTable(f);

                // A null word gives an empty string.
                if (e == null) return "";

                // Words missing from the table come back unchanged.
                if (correctionTable.ContainsKey(e))
                    return (string)correctionTable[e];
                else
                    return e;
            }
        }
    }
}
