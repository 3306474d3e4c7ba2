#nullable enable

using Zallavio.RapidSpell.FrameWorkSpecific;
using System;

namespace TextBoundaries.EmailAware
{
    /// <summary>
    /// Wraps another splitter and passes calls to it. When detection is on, a run that contains
    /// "x@y" or a dot between non-space characters is returned as one word.
    /// </summary>
    class EmailTextBoundary : SimpleTextBoundary
    {
        SimpleTextBoundary _childStb;
        string _text;
        /// <summary>
        /// Turns e-mail and dotted-name detection on or off.
        /// </summary>
        bool _detectEmails;

        public EmailTextBoundary(SimpleTextBoundary childStb)
        {
            this._childStb = childStb;
        }
        public EmailTextBoundary(SimpleTextBoundary childStb, bool detectEmails)
        {
            this._childStb = childStb;
            this._detectEmails = detectEmails;
        }

        public void SetDetectEmails(bool detectEmails)
        {
            this._detectEmails = detectEmails;
        }

        public bool GetDetectEmails()
        {
            return _detectEmails;
        }

        /// <summary>
        /// The wrapper keeps its own copy of the text so it can look at characters, and the child
        /// gets the same text so the offsets of both stay aligned.
        /// </summary>
        public override void SetText(string text)
        {
            this._text = text;
            _childStb.SetText(text);
        }
        public override int Last()
        {
            return _childStb.Last();
        }
        public override int Following(int i)
        {
            if (_detectEmails && i < _text.Length && Char.IsLetter(_text[i]))
            {
                return NextEmailBoundary(i);
            }
            else
            {
                return _childStb.Following(i);
            }
        }
        /// <summary>
        /// Steps through child boundaries until whitespace is reached. An '@' with a non-space
        /// character after it makes the whole run one word, otherwise the child's single next
        /// boundary is used.
        /// </summary>
        public int NextEmailBoundary(int i)
        {
            int x = i;
            bool emailFound = false;
            // The loop stops at the last index, so _text[x+1] is always inside the text even
            // when the child returns a boundary there.
            while (x+1 < _text.Length && ((isEmailChar(_text[x]) && !isEmailChar(_text[x+1])) || !Char.IsWhiteSpace(_text[x])))
            {
                if(_text[x] == '@' && !Char.IsWhiteSpace(_text[x+1]))
                {
                    emailFound = true;
                }
                x = _childStb.Following(x);
            }
            if (emailFound)
            {
                return x;
            }else
            {
                return _childStb.Following(i);
            }
        }
        /// <summary>
        /// Steps back through non-whitespace runs. Finding an '@' returns the start of the run.
        /// Finding only a dot reruns the search from the last character of the part that
        /// NextEmailBoundary joins, when that lies past i, so an '@' later in the run is found;
        /// otherwise the child's boundary is used.
        /// </summary>
        public int PreviousEmailBoundary(int i)
        {
            int x = i;
            bool emailFound = false;
            bool urlFound = false;
            while (x > 0 && x < _text.Length - 1 && 
                ((!Char.IsWhiteSpace(_text[x + 1]) && isEmailChar(_text[x]) && (!isEmailChar(_text[x - 1]) && !Char.IsWhiteSpace(_text[x - 1]))) 
                || ( !Char.IsWhiteSpace(_text[x]) && (!Char.IsWhiteSpace(_text[x - 1]) || isEmailChar(_text[x - 1])))))
            {
                if (_text[x] == '@' && !Char.IsWhiteSpace(_text[x - 1]))
                {
                    emailFound = true;
                }
                if (_text[x] == '.' && !Char.IsWhiteSpace(_text[x - 1]) && !Char.IsWhiteSpace(_text[x + 1]))
                {
                    urlFound = true;
                }
                x = _childStb.Preceding(x);
            }
            if (emailFound)
            {
                return x;
            }
            else if (urlFound && NextEmailBoundary(x) - 1 > i)
            {
                return PreviousEmailBoundary(NextEmailBoundary(x) - 1);
            }
            else
            {
                return _childStb.Preceding(i);
            }
        }
        private bool isEmailChar(char c)
        {
            return c =='@' || c== '.';
        }
        public override int Preceding(int i)
        {
            if (_detectEmails && i < _text.Length && Char.IsLetter(_text[i]))
            {
                return PreviousEmailBoundary(i);
            }
            else
            {
                return _childStb.Preceding(i);
            }
        }
        public override bool IsBoundary(int i)
        {
            return _childStb.IsBoundary(i);
        }
    }
}
