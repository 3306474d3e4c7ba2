using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using TextBoundaries.EmailAware;
using TextBoundaries.Markup;
using Zallavio.RapidSpell.FrameWorkSpecific;

namespace Zallavio.RapidSpell
{
    /// <summary>
    /// The spell-check engine. Check takes the text, then each NextBadWord gives the next word
    /// that is misspelt, repeats the word before it, or wants a capital, in text order. The main
    /// dictionary is the embedded English word list unless DictFilePath or SetDictFileStream
    /// replaces it.
    /// </summary>
    public class RapidSpellChecker : CheckerEngineAdapter, ICheckerEngine
    {
        public const int PHONETIC_SUGGESTIONS = (int)SuggestionsMethodType.PhoneticSuggestions;

        public const int HASHING_SUGGESTIONS = (int)SuggestionsMethodType.HashingSuggestions;

        /// <summary>
        /// A point to come back to: the text, where checking goes on from and the current bad word.
        /// </summary>
        public class State
        {
            internal string text;
            internal int position;
            internal BadWord current;
        }

        private static readonly Lazy<WordList> defaultDictionary = new Lazy<WordList>(() =>
            WordList.Read(new StreamReader(typeof(RapidSpellChecker).Assembly.GetManifestResourceStream("Zallavio.RapidSpell.english.dict"))));

        private WordList mainWords;
        private WordList userWords = new WordList();
        private UserDictionary userDict;
        private string dictFilePath;

        private string context = "", text = "";
        private bool startOfTextBody;
        private int position;
        private BadWord current;
        private List<(int Start, int End)> words;

        private int suggestionsMethod = HASHING_SUGGESTIONS;
        private int considerationRange = 2;
        private bool includeUserDictionaryInSuggestions, ignoreCapitalizedWords, separateHyphenWords;

        /// <summary>
        /// The callers hand in the script tag of the client's spell checker; checking does not use it.
        /// </summary>
        public RapidSpellChecker(string scriptTag)
        {
        }

        public new bool IgnoreIncorrectSentenceCapitalization { get; set; }

        public new bool IgnoreInEnglishLowerCaseI { get; set; }

        public new bool AllowAnyCase { get; set; }

        public override bool AllowMixedCase { get; set; }

        public override bool IgnoreWordsWithDigits { get; set; }

        public override bool IgnoreXML { get; set; }

        public override bool IgnoreURLsAndEmailAddresses { get; set; } = true;

        public override bool WarnDuplicates { get; set; } = true;

        public override bool LookIntoHyphenatedText { get; set; } = true;

        public override bool CheckCompoundWords { get; set; }

        public override bool SuggestSplitWords { get; set; } = true;

        public override LanguageType LanguageParser { get; set; }

        public override BadWord CurrentBadWord => current;

        public override UserDictionary userDictionary => userDict;

        private WordList Main => mainWords ?? defaultDictionary.Value;

        public override string DictFilePath
        {
            get => dictFilePath;
            set
            {
                using (StreamReader reader = File.OpenText(value))
                    mainWords = WordList.Read(reader);
                dictFilePath = value;
            }
        }

        public override void SetDictFileStream(Stream dictFileStream, string id, DateTime modifiedDate)
        {
            mainWords = WordList.Read(new StreamReader(dictFileStream));
        }

        public override void SetUserDictionary(UserDictionary userDictionary)
        {
            userDict = userDictionary;
            userWords = new WordList();
            foreach (string word in userDictionary.GetWords())
                userWords.Add(word.Trim());
        }

        public override void SetUserDictionary(string userDictionary)
        {
            SetUserDictionary(new FileUserDictionary(userDictionary));
        }

        /// <summary>
        /// Adds the word to the user dictionary; false when there is none or it holds the word already.
        /// </summary>
        public override bool AddWord(string word)
        {
            if (userDict == null || string.IsNullOrWhiteSpace(word) || userWords.Contains(word, false) || !userDict.AddWord(word))
                return false;
            userWords.Add(word);
            base.AddWord(word);
            return true;
        }

        public override void IgnoreAll(string word)
        {
            if (!IgnoreList.Contains(word))
                IgnoreList.Add(word);
        }

        public override int GetSuggestionsMethod()
        {
            return suggestionsMethod;
        }

        /// <summary>
        /// Recorded only: both methods suggest by edit distance.
        /// </summary>
        public override void SetSuggestionsMethod(int method)
        {
            suggestionsMethod = method;
        }

        public override void SetConsiderationRange(int range)
        {
            considerationRange = range;
        }

        public override int GetConsiderationRange()
        {
            return considerationRange;
        }

        public override void SetIncludeUserDictionaryInSuggestions(bool includeUserDictionaryInSuggestions)
        {
            this.includeUserDictionaryInSuggestions = includeUserDictionaryInSuggestions;
        }

        public override bool GetIncludeUserDictionaryInSuggestions()
        {
            return includeUserDictionaryInSuggestions;
        }

        public override void SetIgnoreCapitalizedWords(bool ignore)
        {
            ignoreCapitalizedWords = ignore;
        }

        public override bool GetIgnoreCapitalizedWords()
        {
            return ignoreCapitalizedWords;
        }

        public override void SetSeparateHyphenWords(bool separate)
        {
            separateHyphenWords = separate;
        }

        public override void Check(string text)
        {
            Check(text, true);
        }

        public new void Check(string text, bool isStartOfTextBody)
        {
            this.text = text ?? "";
            startOfTextBody = isStartOfTextBody;
            position = 0;
            current = null;
            words = null;
        }

        /// <summary>
        /// The text before is read for sentence starts and repeats at the start of the checked text.
        /// </summary>
        public override void SetOptionalContext(string beforeToCheckSnippet, string afterToCheckSnippet)
        {
            context = beforeToCheckSnippet ?? "";
            words = null;
        }

        public override void SetPosition(int pos)
        {
            position = pos;
        }

        public override BadWord NextBadWord()
        {
            string full = context + text;
            if (words == null)
                words = Split(full);
            for (int i = 0; i < words.Count; i++)
            {
                if (words[i].Start < context.Length + position)
                    continue;
                int reason = Judge(full, i);
                if (reason < 0)
                    continue;
                position = words[i].End - context.Length;
                current = new BadWord(full.Substring(words[i].Start, words[i].End - words[i].Start), words[i].Start - context.Length, position) { Reason = reason };
                return current;
            }
            position = text.Length;
            return null;
        }

        public new void ChangeBadWord(string newWord)
        {
            if (current != null)
                ChangeBadWord(current, newWord);
        }

        /// <summary>
        /// Replaces the bad word in the text; checking goes on after the new word, and the
        /// positions of later bad words shift with it.
        /// </summary>
        public override void ChangeBadWord(BadWord badWord, string newWord)
        {
            text = text.Substring(0, badWord.StartPosition) + newWord + text.Substring(badWord.EndPosition);
            position = badWord.StartPosition + newWord.Length;
            words = null;
        }

        public override State GetUndoableStatePoint()
        {
            return new State { text = text, position = position, current = current };
        }

        public override void RevertToUndoableStatePoint(State state)
        {
            text = state.text;
            position = state.position;
            current = state.current;
            words = null;
        }

        /// <summary>
        /// In the main or user dictionary, also a lowercase entry written capitalized or all in
        /// capitals, and any case of an entry with AllowAnyCase.
        /// </summary>
        public override bool LookUp(string word)
        {
            return Main.Contains(word, AllowAnyCase) || userWords.Contains(word, AllowAnyCase);
        }

        public override ArrayList FindSuggestions()
        {
            return current == null ? new ArrayList() : FindSuggestions(Clean(current.Word));
        }

        /// <summary>
        /// Dictionary words within the consideration range of edit distance, nearest first, and
        /// the word split in two where both halves are words; written in the word's case.
        /// </summary>
        public override ArrayList FindSuggestions(string word)
        {
            string lower = word.ToLowerInvariant();
            IEnumerable<string> entries = includeUserDictionaryInSuggestions ? Main.Words.Concat(userWords.Words) : Main.Words;
            List<KeyValuePair<int, string>> found = new List<KeyValuePair<int, string>>();
            foreach (string entry in entries)
            {
                string entryLower = entry.ToLowerInvariant();
                int distance = Distance(lower, entryLower, considerationRange);
                // Among words as near, those of the same letters (a swap) come first.
                if (distance <= considerationRange && entry != word)
                    found.Add(new KeyValuePair<int, string>(distance * 2 + (lower.OrderBy(c => c).SequenceEqual(entryLower.OrderBy(c => c)) ? 0 : 1), entry));
            }
            string split = SuggestSplitWords ? SplitInTwo(word) : null;
            if (split != null)
                found.Add(new KeyValuePair<int, string>(3, split));
            ArrayList suggestions = new ArrayList();
            foreach (KeyValuePair<int, string> suggestion in found.OrderBy(f => f.Key))
            {
                string written = InCaseOf(word, suggestion.Value);
                if (!suggestions.Contains(written))
                    suggestions.Add(written);
            }
            return suggestions;
        }

        public static string MakeCap(string word)
        {
            if (string.IsNullOrEmpty(word))
                return word;
            return char.ToUpper(word[0]) + word.Substring(1);
        }

        /// <summary>
        /// The words of the text: runs the splitter gives that hold a letter, with tags trimmed
        /// off when IgnoreXML is on, and runs joined by an apostrophe, or by a hyphen unless
        /// hyphenated words are separated.
        /// </summary>
        private List<(int Start, int End)> Split(string full)
        {
            SimpleTextBoundary splitter = IgnoreXML ? new MarkupTextBoundary { IgnoreXML = true } : TextBoundary;
            if (IgnoreURLsAndEmailAddresses)
                splitter = new EmailTextBoundary(splitter, true);
            splitter.SetText(full);
            List<(int Start, int End)> found = new List<(int Start, int End)>();
            for (int start = 0, end; start < full.Length; start = end)
            {
                end = Math.Max(splitter.Following(start), start + 1);
                int s = start, e = end;
                while (IgnoreXML && s < e && (char.IsWhiteSpace(full[s]) || (full[s] == '<' && full.IndexOf('>', s, e - s) > -1)))
                    s = char.IsWhiteSpace(full[s]) ? s + 1 : full.IndexOf('>', s, e - s) + 1;
                while (IgnoreXML && e > s && (char.IsWhiteSpace(full[e - 1]) || (full[e - 1] == '>' && full.LastIndexOf('<', e - 1, e - s) > -1)))
                    e = char.IsWhiteSpace(full[e - 1]) ? e - 1 : full.LastIndexOf('<', e - 1, e - s);
                if (!Clean(full.Substring(s, e - s)).Any(char.IsLetter))
                    continue;
                int last = found.Count - 1;
                if (last >= 0 && found[last].End + 1 == s && (full[s - 1] == '\'' || (full[s - 1] == '-' && !separateHyphenWords)))
                    found[last] = (found[last].Start, e);
                else
                    found.Add((s, e));
            }
            return found;
        }

        /// <summary>
        /// The reason to report word i, or -1 when it stands.
        /// </summary>
        private int Judge(string full, int i)
        {
            string word = Clean(full.Substring(words[i].Start, words[i].End - words[i].Start));
            if (IgnoreURLsAndEmailAddresses && IsAddress(full, words[i].Start, words[i].End, word))
                return -1;
            if (word != "i" && !IsCorrect(word))
                return BadWord.REASON_SPELLING;
            if (WarnDuplicates && i > 0 && full.Substring(words[i - 1].End, words[i].Start - words[i - 1].End).Trim().Length == 0
                && string.Equals(Clean(full.Substring(words[i - 1].Start, words[i - 1].End - words[i - 1].Start)), word, StringComparison.OrdinalIgnoreCase))
                return BadWord.REASON_DUPLICATE;
            if (!IgnoreIncorrectSentenceCapitalization && char.IsLower(word[0]) && StartsSentence(full, words[i].Start))
                return BadWord.REASON_CAPITALIZATION;
            if (!IgnoreInEnglishLowerCaseI && word == "i")
                return BadWord.REASON_CAPITALIZATION;
            return -1;
        }

        private bool IsCorrect(string word)
        {
            if (LookIntoHyphenatedText && word.IndexOf('-') > 0 && !IsKnown(word))
                return word.Split('-').All(part => part.Length == 0 || IsKnown(part));
            return IsKnown(word);
        }

        private bool IsKnown(string word)
        {
            return (IgnoreWordsWithDigits && word.Any(char.IsDigit))
                || IgnoreList.Contains(word)
                || (ignoreCapitalizedWords && char.IsUpper(word[0]))
                || (AllowMixedCase && word.Skip(1).Any(char.IsUpper))
                || LookUp(word)
                || (CheckCompoundWords && SplitInTwo(word) != null);
        }

        /// <summary>
        /// The word as two dictionary words with a space between, or null.
        /// </summary>
        private string SplitInTwo(string word)
        {
            for (int i = 1; i < word.Length; i++)
                if (LookUp(word.Substring(0, i)) && LookUp(word.Substring(i)))
                    return word.Substring(0, i) + " " + word.Substring(i);
            return null;
        }

        private bool StartsSentence(string full, int start)
        {
            int before = start - 1;
            while (before >= 0 && char.IsWhiteSpace(full[before]))
                before--;
            if (before < 0)
                return startOfTextBody;
            return before < start - 1 && (full[before] == '.' || full[before] == '!' || full[before] == '?');
        }

        /// <summary>
        /// An e-mail address the splitter kept whole, or a word of a whitespace-delimited run that
        /// starts with "www." or holds "://".
        /// </summary>
        private static bool IsAddress(string full, int start, int end, string word)
        {
            while (start > 0 && !char.IsWhiteSpace(full[start - 1]))
                start--;
            while (end < full.Length && !char.IsWhiteSpace(full[end]))
                end++;
            string run = full.Substring(start, end - start);
            return word.Contains('@') || run.StartsWith("www.", StringComparison.OrdinalIgnoreCase) || run.Contains("://");
        }

        /// <summary>
        /// With IgnoreXML on, the word without its tags and with its entities decoded.
        /// </summary>
        private string Clean(string word)
        {
            return IgnoreXML ? WebUtility.HtmlDecode(Regex.Replace(word, "<[^>]*>", "")) : word;
        }

        private static string InCaseOf(string word, string suggestion)
        {
            if (word.Length > 1 && word == word.ToUpperInvariant())
                return suggestion.ToUpperInvariant();
            return char.IsUpper(word[0]) ? MakeCap(suggestion) : suggestion;
        }

        /// <summary>
        /// Edit distance counting a swap of two neighbouring letters as one edit; above limit
        /// when the lengths alone differ by more.
        /// </summary>
        private static int Distance(string a, string b, int limit)
        {
            if (Math.Abs(a.Length - b.Length) > limit)
                return limit + 1;
            int[,] d = new int[a.Length + 1, b.Length + 1];
            for (int i = 0; i <= a.Length; i++)
                d[i, 0] = i;
            for (int j = 0; j <= b.Length; j++)
                d[0, j] = j;
            for (int i = 1; i <= a.Length; i++)
                for (int j = 1; j <= b.Length; j++)
                {
                    d[i, j] = Math.Min(Math.Min(d[i - 1, j] + 1, d[i, j - 1] + 1), d[i - 1, j - 1] + (a[i - 1] == b[j - 1] ? 0 : 1));
                    if (i > 1 && j > 1 && a[i - 1] == b[j - 2] && a[i - 2] == b[j - 1])
                        d[i, j] = Math.Min(d[i, j], d[i - 2, j - 2] + 1);
                }
            return d[a.Length, b.Length];
        }

        /// <summary>
        /// A word list, one word a line.
        /// </summary>
        private class WordList
        {
            private readonly HashSet<string> exact = new HashSet<string>();
            private readonly HashSet<string> anyCase = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

            public IEnumerable<string> Words => exact;

            public static WordList Read(TextReader reader)
            {
                WordList list = new WordList();
                for (string line; (line = reader.ReadLine()) != null;)
                    list.Add(line.Trim());
                return list;
            }

            public void Add(string word)
            {
                if (word.Length == 0)
                    return;
                exact.Add(word);
                anyCase.Add(word);
            }

            public bool Contains(string word, bool allowAnyCase)
            {
                if (exact.Contains(word) || (allowAnyCase && anyCase.Contains(word)))
                    return true;
                string lower = word.ToLowerInvariant();
                return (word == MakeCap(lower) || word == word.ToUpperInvariant()) && exact.Contains(lower);
            }
        }
    }
}
