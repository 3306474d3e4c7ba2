namespace Zallavio.RapidSpell
{
    /// <summary>
    /// A word the checker reports, with its place in the checked text and why it was reported.
    /// </summary>
    public class BadWord
    {
        public const int REASON_SPELLING = 0;

        public const int REASON_DUPLICATE = 1;

        public const int REASON_CAPITALIZATION = 2;

        public BadWord(string word, int start, int end)
        {
            Word = word;
            StartPosition = start;
            EndPosition = end;
        }

        public string Word { get; }

        public int StartPosition { get; set; }

        public int EndPosition { get; }

        public int Reason { get; internal set; } = REASON_SPELLING;
    }
}
