/*
 * Looks up a word's replacement in a shared table for a given language, and returns the word
 * unchanged when it has no entry. The table is rebuilt first when a reload is flagged or a
 * different language is requested. Each lookup and any rebuild run together under one static lock.
 */
using System.Collections;

internal partial class LanguageTableBuilder
{
    public static string ConvertText(string word)
    {
        // Defaults to English, so this call rebuilds the table whenever another language is
        // loaded.
        return LanguageTableBuilder.ConvertText(word, Zallavio.RapidSpell.LanguageType.ENGLISH);
    }
    public static string ConvertText(string word, Zallavio.RapidSpell.LanguageType language)
    {
        string text;
        lock (LanguageTableBuilder.syncLock)
        {
            if (LanguageTableBuilder.reloadPending || LanguageTableBuilder.currentLanguage != language)
            {
                LanguageTableBuilder.PopulateLanguageTable(language);
            }
            // A null word yields an empty string, but only after any pending reload has run.
            if (word == null)
            {
                text = "";
            }
            else
            {
                if (LanguageTableBuilder.replacementTable.ContainsKey(word))
                {
                    text = (string)LanguageTableBuilder.replacementTable[word];
                }
                else
                {
                    text = word;
                }
            }
        }
        return text;
    }
    private static Hashtable replacementTable;
    private static Zallavio.RapidSpell.LanguageType currentLanguage;
    /// <summary>
    /// Starts true so that the first call always populates the table.
    /// </summary>
    private static bool reloadPending = true;
    private static object syncLock = new object();
    private static object secondaryLock = new object();
}
