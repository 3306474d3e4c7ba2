/*
 * Stores a key string in a static field through a write-only property.
 */
using Zallavio.RapidSpell;

public class ComClientInteropSupport
{
    internal static string keyValue;

    public string Key
    {
        set
        {
            keyValue = value;
        }
    }
}
