/*
 * Event-argument classes for words that are added, changed, ignored and removed, where the last
 * three carry nothing beyond EventArgs. WordAddedEventArgs holds the BadWord, a
 * RapidSpellChecker.State (the text, position and current bad word to return to) and a text
 * component ID. Its constructor sets all three once, and read-only virtual properties expose them.
 */
namespace Zallavio.RapidSpell
{
    using System;

    /// <summary>
    /// EventArgs for a word added to the user dictionary.
    /// </summary>
    public class WordAddedEventArgs : EventArgs
    {
        public WordAddedEventArgs(BadWord word, RapidSpellChecker.State state, string textComponentID)
        {
            this._word = word;
            this._state = state;
            this._textComponentID = textComponentID;
        }

        private BadWord _word;

        public virtual BadWord Word
        {
            get { return _word; }
        }

        private RapidSpellChecker.State _state;

        public virtual RapidSpellChecker.State State
        {
            get { return _state; }
        }

        private string _textComponentID;

        public virtual string TextComponentID
        {
            get { return _textComponentID; }
        }
    }

    public class WordChangedEventArgs : EventArgs
    {
    }

    public class WordIgnoredEventArgs : EventArgs
    {
    }

    public class WordRemovedEventArgs : EventArgs
    {
    }
}
