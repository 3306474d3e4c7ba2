using System.Collections;

internal partial class LanguageTableBuilder
{
    /// <summary>
    /// Uses English as the language.
    /// </summary>
    public static string ConvertText(string e)
    {
        return LanguageTableBuilder.ConvertText(e, Zallavio.RapidSpell.LanguageType.ENGLISH);
    }
    /// <summary>
    /// Rebuilds the table whenever the requested language differs from the last one used or a
    /// reload is pending, so alternating languages rebuilds on every call.
    /// </summary>
    public static string ConvertText(string e, Zallavio.RapidSpell.LanguageType f)
    {
        object obj = LanguageTableBuilder.syncLock;
        string text;
        // The rebuild and the lookup share one lock, so no caller can read a table that is half
        // rebuilt for another language.
        lock (obj)
        {
            if (LanguageTableBuilder.reloadPending || LanguageTableBuilder.currentLanguage != f)
            {
                LanguageTableBuilder.PopulateLanguageTable(f);
            }
            // Null text gives an empty string, while text missing from the table comes back
            // unchanged.
            if (e == null)
            {
                text = "";
            }
            else
            {
                if (LanguageTableBuilder.replacementTable.ContainsKey(e))
                {
                    text = (string)LanguageTableBuilder.replacementTable[e];
                }
                else
                {
                    text = e;
                }
            }
        }
        return text;
    }
    private static Hashtable replacementTable;
    private static Zallavio.RapidSpell.LanguageType currentLanguage;
    private static bool reloadPending = true;
    private static object syncLock = new object();
    private static object secondaryLock = new object();
}
