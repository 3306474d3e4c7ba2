/*
 * Supplies a default ICheckerEngine whose members do nothing or return fixed values, so a subclass
 * overrides only the parts of spell checking it needs. With no overrides, checking reports no bad
 * words: NextBadWord and CurrentBadWord return null, LookUp accepts every word, and suggestion
 * lookups return new empty lists. Property setters discard their values, except IgnoreList, which
 * is the only state the class keeps. AddWord is the one method with an effect: it raises WordAdded
 * with the state point from GetUndoableStatePoint, so overriding that method changes what
 * listeners receive.
 */
using System;
using System.Collections;
using Zallavio.RapidSpell.FrameWorkSpecific;

namespace Zallavio.RapidSpell
{
    public abstract class CheckerEngineAdapter : ICheckerEngine
    {
        /// <summary>
        /// Returns null unless overridden, and AddWord passes this result to WordAdded listeners,
        /// so by default they get no state to revert to.
        /// </summary>
        public virtual RapidSpellChecker.State GetUndoableStatePoint()
        {
            return null;
        }

        public virtual void RevertToUndoableStatePoint(RapidSpellChecker.State state)
        {        }

        public event WordAddedEventHandler WordAdded;
        public virtual void Check(string text)
        {        }

        /// <summary>
        /// Unlike the one-argument Check, this overload is not virtual, so a subclass cannot
        /// override it and calls through this type do nothing.
        /// </summary>
        public void Check(string text, bool isStartOfTextBody)
        {        }

        public void UnloadMainDictionary()
        {        }


        public virtual void SetOptionalContext(string beforeToCheckSnippet, string afterToCheckSnippet)
        {        }

        public bool IgnoreAllCaseInsensitive { get => false; set { } }

        public int IgnorePatternMaximumWordLength { get => 100; set { } }

        public bool IgnoreIncorrectSentenceCapitalization { get => false; set { } }

        public bool IgnoreInEnglishLowerCaseI { get => false; set { } }

        public virtual BadWord NextBadWord()
        {
            return null;
        }

        public virtual ArrayList FindSuggestions()
        {
            return new ArrayList();
        }

        public virtual ArrayList FindSuggestions(string word)
        {
            return new ArrayList();
        }

        public virtual void SetIncludeUserDictionaryInSuggestions(bool includeUserDictionaryInSuggestions)
        {        }


        public virtual void SetUserDictionary(UserDictionary userDictionary)
        {        }

        public virtual void SetUserDictionary(string userDictionary)
        {        }


        /// <summary>
        /// Each read builds a new AdvancedTextBoundary and the setter discards its value, so
        /// changes made to a returned boundary are not kept between reads.
        /// </summary>
        public AdvancedTextBoundary TextBoundary { get => new AdvancedTextBoundary(); set { } }

        /// <summary>
        /// Raises WordAdded with a BadWord whose two positions are -1, since an added word has no
        /// place in checked text. It then returns false whether or not anyone is listening.
        /// </summary>
        public virtual bool AddWord(string word)
        {
            WordAdded?.Invoke(this, new WordAddedEventArgs(new BadWord(word, -1, -1), GetUndoableStatePoint(), null));
            return false;
        }

        public virtual int GetSuggestionsMethod()
        {
            return RapidSpellChecker.HASHING_SUGGESTIONS;
        }

        public virtual void SetSuggestionsMethod(int method)
        {        }


        public virtual void SetIgnoreCapitalizedWords(bool ignore)
        {        }


        public virtual bool IgnoreXML { get => false; set { } }
        /// <summary>
        /// Backs IgnoreList and starts empty. The setter stores the given list itself rather than a
        /// copy, so the caller and this engine share one list.
        /// </summary>
        private ArrayList _ignoreList = new ArrayList();

        public virtual ArrayList IgnoreList { get => _ignoreList; set => _ignoreList = value; }

        public virtual void SetConsiderationRange(int range)
        {        }

        public virtual void SetSeparateHyphenWords(bool separate)
        {        }

        public virtual UserDictionary userDictionary => null;

        public virtual string DictFilePath { get => null; set { } }

        public virtual LanguageType LanguageParser { get => LanguageType.ENGLISH; set { } }

        public virtual void SetPosition(int pos)
        {        }

        public virtual bool GetIncludeUserDictionaryInSuggestions()
        {
            return false;
        }

        public virtual bool GetIgnoreCapitalizedWords()
        {
            return false;
        }

        public virtual int GetConsiderationRange()
        {
            return 0;
        }

        public void ChangeBadWord(string newWord)
        {        }

        public virtual void ChangeBadWord(BadWord badWord, string newWord)
        {        }

        public virtual void IgnoreAll(string word)
        {        }

        public virtual bool LookIntoHyphenatedText { get => false; set { } }

        public virtual bool CheckCompoundWords { get => false; set { } }

        public virtual bool SuggestSplitWords { get => false; set { } }

        public virtual bool IgnoreWordsWithDigits { get => true; set { } }

        /// <summary>
        /// Reports every word as correct, which matches NextBadWord never finding a bad word.
        /// </summary>
        public virtual bool LookUp(string word)
        {
            return true;
        }

        public virtual void SetDictFileStream(System.IO.Stream dictFileStream, string id, DateTime modifiedDate)
        {}

        public virtual bool WarnDuplicates { get => false; set { } }

        public virtual BadWord CurrentBadWord => null;        
        public virtual bool IgnoreURLsAndEmailAddresses { get => false; set { } }

        public virtual bool V2Parser { get => false; set { } }

        public virtual bool AllowMixedCase { get => false; set { } }

        /// <summary>
        /// AllowAnyCase and FindCapitalizedSuggestions are not virtual, so through this type they
        /// always read false and ignore assignments.
        /// </summary>
        public bool AllowAnyCase { get => false; set { } }

        public bool FindCapitalizedSuggestions { get => false; set {  } }
    }
}
