namespace Zallavio.RapidSpell.FrameWorkSpecific
{
    /// <summary>
    /// Splits text for the checker. A boundary stands at each edge of a run of letters and digits,
    /// at each edge of a run of whitespace, and on both sides of every other character, so '@',
    /// '.', '&lt;', '&gt;', '&amp;' and ';' always sit between boundaries. Offsets run from 0 to
    /// Last(), the length of the text.
    /// </summary>
    public class SimpleTextBoundary
    {
        protected string theText = "";

        public virtual void SetText(string text)
        {
            theText = text;
        }

        public virtual int Last()
        {
            return theText.Length;
        }

        /// <summary>
        /// The next boundary after i, or Last() when there is none.
        /// </summary>
        public virtual int Following(int i)
        {
            if (i < 0)
                return 0;
            if (i >= theText.Length)
                return theText.Length;
            int kind = KindAt(i);
            int next = i + 1;
            if (kind != OTHER)
                while (next < theText.Length && KindAt(next) == kind)
                    next++;
            return next;
        }

        /// <summary>
        /// The last boundary before i, or 0 when there is none.
        /// </summary>
        public virtual int Preceding(int i)
        {
            if (i > theText.Length)
                return theText.Length;
            if (i <= 0)
                return 0;
            int previous = i - 1;
            int kind = KindAt(previous);
            if (kind != OTHER)
                while (previous > 0 && KindAt(previous - 1) == kind)
                    previous--;
            return previous;
        }

        public virtual bool IsBoundary(int i)
        {
            if (i <= 0 || i >= theText.Length)
                return true;
            return KindAt(i - 1) != KindAt(i) || KindAt(i) == OTHER;
        }

        protected virtual bool isAtNonWhiteSpace(int offset)
        {
            return !char.IsWhiteSpace(theText[offset]);
        }

        /// <summary>
        /// Whether the character at offset belongs to a word run.
        /// </summary>
        protected virtual bool IsWordChar(int offset)
        {
            return char.IsLetterOrDigit(theText[offset]);
        }

        private const int WORD = 0, WHITESPACE = 1, OTHER = 2;

        private int KindAt(int offset)
        {
            if (IsWordChar(offset))
                return WORD;
            return char.IsWhiteSpace(theText[offset]) ? WHITESPACE : OTHER;
        }
    }

    /// <summary>
    /// The checker's default splitter: a SimpleTextBoundary that also keeps an apostrophe between
    /// two letters inside the word, so "don't" is one word.
    /// </summary>
    public class AdvancedTextBoundary : SimpleTextBoundary
    {
        protected override bool IsWordChar(int offset)
        {
            return base.IsWordChar(offset)
                || (theText[offset] == '\'' && offset > 0 && offset + 1 < theText.Length
                    && char.IsLetter(theText[offset - 1]) && char.IsLetter(theText[offset + 1]));
        }
    }
}
