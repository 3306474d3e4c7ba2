// Stand-in for the code's own hidden string store. The real store and its table are not part of
// this source; this class holds no table and no text and decodes nothing. Every lookup throws
// NotSupportedException naming the id, so the code that needs a hidden string (the licence check,
// SharedLocks, Metaphone, JsonFormatter) stops there.
using System;

internal static class ResourceVault
{
    internal static string LookupString(int id)
    {
        throw new NotSupportedException("Hidden string " + id + " is not available in this build.");
    }
}
