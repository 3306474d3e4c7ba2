/*
 * Re-indents JSON text in one pass. Format copies quoted strings unchanged, breaks the line after
 * each opening bracket, brace and comma and before each closing one, and drops whitespace outside
 * strings. AppendIndent writes the shared IndentUnit once per nesting level.
 */
namespace JsonFormatting
{
    /// <summary>   A class to prettify/indent json code, so its easier to debug.   </summary>
    internal static class JsonFormatter
    {
        public static string IndentUnit;

        static JsonFormatter()
        {
            // Set once, before the class is first used.
            IndentUnit = ResourceVault.LookupString(1619073020 ^ 1619100148);
        }

        public static void AppendIndent(System.Text.StringBuilder builder, int count)
        {
            // A zero or negative count appends nothing.
            for (; count > 0; count--)
            {
                builder.Append(IndentUnit);
            }
        }

        public static string Format(string json)
        {
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            int indentLevel = 0;
            int length = json.Length;
            char[] chars = json.ToCharArray();
            for (int i = 0; i < length; i++)
            {
                char current = chars[i];
                /*If we are reading a quoted string then just obey it*/
                if (current == '"')
                {
                    // Copies the string up to its closing quote. After a backslash the next
                    // character is copied without being tested, so an escaped quote does not end
                    // the string.
                    bool inQuotes = true;
                    while (inQuotes)
                    {
                        result.Append(current);
                        current = chars[i = i + 1];
                        if (current == '\\')
                        {
                            result.Append(current);
                            current = chars[i = i + 1];
                        }
                        else if (current == '"')
                        {
                            inQuotes = false;
                        }
                    }
                }
                // The closing quote still held in current falls to the default case and is
                // appended there.
                switch (current)
                {
                    // For {"a":[1,2]} this gives { alone on a line. Next comes a line at level 1
                    // with "a", the colon's replacement and [. Then 1, and 2 each sit on a line at
                    // level 2, ] on a line at level 1 and } on a line at level 0.
                    case '[':
                    case '{':
                        result.Append(current);
                        result.AppendLine();
                        AppendIndent(result, ++indentLevel);
                        break;
                    case ']':
                    case '}':
                        result.AppendLine();
                        AppendIndent(result, --indentLevel);
                        result.Append(current);
                        break;
                    case ',':
                        result.Append(current);
                        result.AppendLine();
                        AppendIndent(result, indentLevel);
                        break;
                    case ':':
                        result.Append(ResourceVault.LookupString(-1368272820 >> 2 ^ -342040083));
                        break;
                    default:
                        if (!char.IsWhiteSpace(current))
                            result.Append(current);
                        break;
                }
            }

            return result.ToString();
        }
    }
}
