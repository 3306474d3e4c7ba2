/*
 * Tests drive the spell-check engine directly. Each test builds a fresh checker, calls Check on a
 * text, then reads NextBadWord until it returns null. Report flattens every bad word into
 * "word@start:reason" strings, so an expected list reads as plain text. Options, ignore words and
 * dictionaries are set before Check. NextBadWord, FindSuggestions, ChangeBadWord and state points
 * then act on the last checked text. Positions are zero-based character offsets into that text,
 * and EndPosition is one past the last letter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace Zallavio.RapidSpell.Tests
{
    /// <summary>
    /// The engine, created as InlineService creates it. The service itself stops at the licence
    /// check, so these tests begin behind it.
    /// </summary>
    public class RapidSpellCheckerTests
    {
        private static RapidSpellChecker NewChecker()
        {
            // The constructor takes a script tag built from DialogFilesHolder.BASE_DIRECTORY. A
            // new checker per call keeps one test's option changes out of the others.
            return new RapidSpellChecker("<script type=\"text/javascript\" src=\"" + DialogFilesHolder.BASE_DIRECTORY + "/scripts/SpellChecker.js\"></script>");
        }

        private static List<string> Report(RapidSpellChecker checker, string text)
        {
            // With true the start of the text counts as a sentence start, which is why Report
            // flags a lowercase first word. The capitals test shows that false does not.
            checker.Check(text, true);
            List<string> found = new List<string>();
            // The loop stops at the first null, so one call drains every bad word of the text.
            for (BadWord word; (word = checker.NextBadWord()) != null;)
                found.Add(word.Word + "@" + word.StartPosition + ":" + word.Reason);
            return found;
        }

        private static List<string> Report(string text)
        {
            return Report(NewChecker(), text);
        }

        /// <summary>
        /// These are short aliases for the three reason codes that the expected strings and tuples
        /// embed.
        /// </summary>
        private const int SPELLING = BadWord.REASON_SPELLING, DUPLICATE = BadWord.REASON_DUPLICATE, CAPITALS = BadWord.REASON_CAPITALIZATION;

        [Fact]
        public void ReportsBadWordsTheWayProcessBadWordsReadsThem()
        {
            // The checker is driven through the ICheckerEngine interface, not the concrete class.
            ICheckerEngine checker = NewChecker();
            // Zallavio is ignored and so never reported; qwzx does not occur in the text.
            foreach (string ignoreWord in "Zallavio|qwzx".Split('|'))
                checker.IgnoreAll(ignoreWord);
            string text = "Zallavio checks this sentance. the the recieve";
            checker.Check(text, true);

            List<(string, int, int, int, string)> seen = new List<(string, int, int, int, string)>();
            BadWord badWord;
            while ((badWord = checker.NextBadWord()) != null)
            {
                ArrayList suggestions;
                // The suggestion depends on the reason. A duplicate gets the fixed resource text
                // and a capitals error gets MakeCap of the word. Only a spelling error asks
                // FindSuggestions, which with no argument works on the current bad word.
                if (badWord.Reason == BadWord.REASON_DUPLICATE)
                    suggestions = new ArrayList { Properties.Resources.DuplicateWordSuggestion };
                else if (checker.CurrentBadWord.Reason == BadWord.REASON_CAPITALIZATION)
                    suggestions = new ArrayList { RapidSpellChecker.MakeCap(checker.CurrentBadWord.Word) };
                else
                    suggestions = checker.FindSuggestions();
                // EndPosition is exclusive: "sentance" spans 21 to 29, eight letters.
                seen.Add((badWord.Word, badWord.StartPosition, badWord.EndPosition, badWord.Reason, suggestions.Count > 0 ? (string)suggestions[0] : null));
                // The word NextBadWord returns is the very object CurrentBadWord exposes.
                Assert.Same(badWord, checker.CurrentBadWord);
            }

            // The first "the" follows "sentance." and so starts a sentence, giving a capitals
            // error. The second "the" is still a duplicate of it, so one word can be reported for
            // capitals and the next for duplication.
            Assert.Equal(new[]
            {
                ("sentance", 21, 29, SPELLING, "sentence"),
                ("the", 31, 34, CAPITALS, "The"),
                ("the", 35, 38, DUPLICATE, Properties.Resources.DuplicateWordSuggestion),
                ("recieve", 39, 46, SPELLING, "receive"),
            }, seen);
        }

        [Fact]
        public void DuplicatesNeedOnlyWhitespaceBetweenAndCanBeTurnedOff()
        {
            // "the The" counts as a duplicate despite the case difference, at offset 12 after
            // "Give me ". "apple, apple" does not, because the comma sits between.
            Assert.Equal(new[] { "The@12:" + DUPLICATE }, Report("Give me the The apple, apple."));
            RapidSpellChecker quiet = NewChecker();
            quiet.WarnDuplicates = false;
            Assert.Empty(Report(quiet, "Give me the the apple."));
        }

        [Fact]
        public void SentenceStartsAndALoneIWantCapitals()
        {
            // Here "!", "." and "?" end a sentence but ":" does not. So "yes" at 27, after the
            // colon, passes, while "yes" at 32, after "?", is flagged.
            Assert.Equal(new[] { "it@0:" + CAPITALS, "so@10:" + CAPITALS, "i@19:" + CAPITALS, "yes@32:" + CAPITALS },
                Report("it rains! so. Then i said: yes? yes"));

            RapidSpellChecker checker = NewChecker();
            checker.Check("it rains", false);
            Assert.Null(checker.NextBadWord());

            // The context text ends with a full stop, so with false the word "so" at offset 1 of
            // the new text is still taken as a sentence start.
            checker.SetOptionalContext("It rains.", null);
            checker.Check(" so I stay", false);
            Assert.Equal(1, checker.NextBadWord().StartPosition);

            checker = NewChecker();
            checker.IgnoreIncorrectSentenceCapitalization = true;
            checker.IgnoreInEnglishLowerCaseI = true;
            // These two options silence all three capitals complaints, for "it", "i" and "so".
            Assert.Empty(Report(checker, "it is what i said. so"));
        }

        [Fact]
        public void WordsWithDigitsAreReportedUnlessIgnored()
        {
            // abc123 is reported while the bare number 2024 is not.
            Assert.Equal(new[] { "abc123@10:" + SPELLING }, Report("There are abc123 and 2024 here."));
            RapidSpellChecker checker = NewChecker();
            checker.IgnoreWordsWithDigits = true;
            Assert.Empty(Report(checker, "There are abc123 here."));
        }

        [Fact]
        public void CaseRulesFollowTheOptions()
        {
            // Hello and HELLO pass. HeLLo, hELLO and iPhone are flagged for their case, and Zorbex
            // at 36 is unknown.
            Assert.Equal(new[] { "HeLLo@17:" + SPELLING, "hELLO@23:" + SPELLING, "iPhone@29:" + SPELLING, "Zorbex@36:" + SPELLING },
                Report("Hello, HELLO and HeLLo hELLO iPhone Zorbex."));

            RapidSpellChecker anyCase = NewChecker();
            anyCase.AllowAnyCase = true;
            // AllowAnyCase lets HeLLo and hELLO through, yet iPhone at 13 is still reported.
            Assert.Equal(new[] { "iPhone@13:" + SPELLING }, Report(anyCase, "HeLLo, hELLO iPhone."));

            RapidSpellChecker mixed = NewChecker();
            mixed.AllowMixedCase = true;
            // AllowMixedCase accepts HeLLo and iPhone; Zorbex is still reported.
            Assert.Equal(new[] { "Zorbex@13:" + SPELLING }, Report(mixed, "HeLLo iPhone Zorbex."));

            RapidSpellChecker capitalized = NewChecker();
            capitalized.SetIgnoreCapitalizedWords(true);
            // The capitalized Zorbex is skipped, but the same word in lower case at 7 is reported.
            Assert.Equal(new[] { "zorbex@7:" + SPELLING }, Report(capitalized, "Zorbex zorbex."));
        }

        [Fact]
        public void AddressesAreSkippedWhileTheOptionIsOn()
        {
            string text = "Mail jdoe@exmple.com or see www.exmple.com and http://exmple.org/pge today.";
            // By default the address, the www host and the http link are skipped whole.
            Assert.Empty(Report(text));

            RapidSpellChecker checker = NewChecker();
            checker.IgnoreURLsAndEmailAddresses = false;
            List<string> found = Report(checker, text);
            Assert.Contains("jdoe@5:" + SPELLING, found);
            Assert.Contains("exmple@32:" + SPELLING, found);
            Assert.Contains("pge@65:" + SPELLING, found);
        }

        [Fact]
        public void TagsAndEntitiesAreNotWordsWithIgnoreXml()
        {
            RapidSpellChecker checker = NewChecker();
            checker.IgnoreXML = true;
            // The tags and the entities &eacute; and &amp; are passed over, so only "helo" at 40
            // is reported.
            Assert.Equal(new[] { "helo@40:" + SPELLING }, Report(checker, "<b>Hello</b> world caf&eacute; &amp; <i>helo</i>"));
            // After the loop has drained, FindSuggestions still works on "helo", the last word
            // reported.
            Assert.Contains("hello", checker.FindSuggestions().Cast<string>());

            // Without IgnoreXML the entity name "eacute" at 23, between "&" and ";", is checked as
            // a word.
            Assert.Contains("eacute@23:" + SPELLING, Report("<b>Hello</b> world caf&eacute;"));
        }

        [Fact]
        public void HyphenatedAndCompoundWords()
        {
            // By default the parts of a hyphenated word are checked, but the whole "wel-known" at
            // 13 is reported.
            Assert.Equal(new[] { "wel-known@13:" + SPELLING }, Report("A well-known wel-known thing."));

            RapidSpellChecker separate = NewChecker();
            separate.SetSeparateHyphenWords(true);
            // With separate hyphen words only the faulty part "wel" is reported.
            Assert.Equal(new[] { "wel@13:" + SPELLING }, Report(separate, "A well-known wel-known thing."));

            RapidSpellChecker whole = NewChecker();
            whole.LookIntoHyphenatedText = false;
            // Not looking into hyphenated text makes "well-known" one word, which is reported
            // whole at 2.
            Assert.Equal(new[] { "well-known@2:" + SPELLING }, Report(whole, "A well-known thing."));

            Assert.Equal(new[] { "bookcase@2:" + SPELLING }, Report("A bookcase."));
            RapidSpellChecker compound = NewChecker();
            compound.CheckCompoundWords = true;
            // Checking compound words accepts "bookcase", which is otherwise reported.
            Assert.Empty(Report(compound, "A bookcase."));
        }

        [Fact]
        public void SuggestionsAreNearestFirstInTheWordsCaseWithSplitWords()
        {
            RapidSpellChecker checker = NewChecker();
            // Suggestions follow the case of the misspelt word: "Teh" gives "The" and "RECIEVE"
            // gives "RECEIVE".
            Assert.Equal("The", checker.FindSuggestions("Teh")[0]);
            Assert.Equal("RECEIVE", checker.FindSuggestions("RECIEVE")[0]);
            Assert.Contains("two words", checker.FindSuggestions("twowords").Cast<string>());
            Assert.Contains("sentences", checker.FindSuggestions("sentance").Cast<string>());

            checker.SuggestSplitWords = false;
            Assert.DoesNotContain("two words", checker.FindSuggestions("twowords").Cast<string>());

            // A consideration range of 1 cuts the list down to the single nearest word, dropping
            // "sentences".
            checker.SetConsiderationRange(1);
            Assert.Equal(new[] { "sentence" }, checker.FindSuggestions("sentance").Cast<string>());
        }

        [Fact]
        public void AddedWordsAreKeptInTheUserDictionaryFile()
        {
            string file = Path.GetTempFileName();
            try
            {
                File.WriteAllText(file, "Zorbex");
                RapidSpellChecker checker = NewChecker();
                // AddWord returns false while no user dictionary is set.
                Assert.False(checker.AddWord("Flimble"));

                checker.SetUserDictionary(file);
                Assert.True(checker.AddWord("Flimble"));
                // Adding a word that is already present returns false, and no second line is
                // written.
                Assert.False(checker.AddWord("Flimble"));
                // Existing lines are kept and the new word is appended.
                Assert.Equal(new[] { "Zorbex", "Flimble" }, File.ReadAllLines(file));
                Assert.Empty(Report(checker, "Zorbex and Flimble."));
                // Added words are accepted as correct but are not offered as suggestions unless
                // that option is on.
                Assert.DoesNotContain("Flimble", checker.FindSuggestions("Flimbel").Cast<string>());

                RapidSpellChecker reader = NewChecker();
                reader.SetUserDictionary(file);
                // A second checker reading the same file accepts the word, and with this option
                // ranks it first for "Flimbel".
                reader.SetIncludeUserDictionaryInSuggestions(true);
                Assert.Empty(Report(reader, "Flimble."));
                Assert.Equal("Flimble", reader.FindSuggestions("Flimbel")[0]);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ADictFileReplacesTheMainDictionary()
        {
            string file = Path.GetTempFileName();
            try
            {
                File.WriteAllLines(file, new[] { "zorbex", "flimble" });
                RapidSpellChecker checker = NewChecker();
                checker.DictFilePath = file;
                // The file replaces the main dictionary, so "the" at 7 is unknown. Capitalized
                // Zorbex matches the lowercase entry.
                Assert.Equal(new[] { "the@7:" + SPELLING }, Report(checker, "Zorbex the flimble."));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ChangingABadWordShiftsLaterOnesAndStatePointsGoBack()
        {
            RapidSpellChecker checker = NewChecker();
            checker.Check("Teh cat and teh dog.", true);
            // The state point is taken right after Check, before any word has been read.
            RapidSpellChecker.State start = checker.GetUndoableStatePoint();
            checker.NextBadWord();
            // "Teh" (three letters) becomes "The big" (seven), so later offsets move by 4. The
            // second "teh" goes from 12 to 16.
            checker.ChangeBadWord("The big");
            BadWord next = checker.NextBadWord();
            Assert.Equal((16, 19), (next.StartPosition, next.EndPosition));

            checker.RevertToUndoableStatePoint(start);
            // Reverting restarts the reading at the first bad word.
            Assert.Equal(0, checker.NextBadWord().StartPosition);
            checker.SetPosition(5);
            // The next bad word from offset 5 is at 12, not 16. This shows that reverting also
            // undid the text change.
            Assert.Equal(12, checker.NextBadWord().StartPosition);
        }
    }
}
