// Stand-in for the code's own hidden string table. The real table is not part of this source;
// this class holds no table and no text and decodes nothing. Every lookup throws
// NotSupportedException naming the id, so SpellCheckHelper and LanguageWordTables stop there.
using System;

namespace LocalizedText
{
    internal static class StringTable
    {
        internal static string yoKTFlKsAa(int id)
        {
            throw new NotSupportedException("Hidden string " + id + " is not available in this build.");
        }
    }
}
