using System;
using System.Web;
using System.Collections.Specialized;
using System.Collections;
using System.Text;
using Zallavio.RapidSpell;
using System.Collections.Generic;
using System.IO;
using Zallavio.RapidSpell.WCF;

#if NETCORE
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
#endif

namespace SpellCheckBridge
{
    /// <summary>
    /// These methods are only here to avoid code duplication across handlers. 
    /// </summary>
    internal class SpellCheckHelper
    {
        public static Dictionary<string, string> KeepDictionaryIfNotNull(Dictionary<string, string> settings)
        {
            if (settings != null)
                return settings;

            return null;
        }

        internal static string FormatLabelledValue(string html, int badWordCount)
        {
            return LocalizedText.StringTable.yoKTFlKsAa(1376357029 ^ 1376357205) + html + LocalizedText.StringTable.yoKTFlKsAa(-70092267 ^ -70092751) + badWordCount.ToString() + LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1327154186 - 2144002048) ^ 823810448);

        }

        internal static int ProcessBadWords(NameValueCollection body, StringBuilder output, ICheckerEngine checker, bool keepRawText, ArrayList duplicateSuggestions, SuggestionMenuActivationType menuActivation, List<BadWordWrapper> badWordList, bool extendDuplicateHighlight)
        {
            string ConvertedBody = body[LocalizedText.StringTable.yoKTFlKsAa(1786657257 ^ 1786657695)];

            string numSuggestionsText = body[LocalizedText.StringTable.yoKTFlKsAa(1376357029 ^ 1376356405)];
            int suggestionsCount;
            if (numSuggestionsText == null || numSuggestionsText.Length == 0)
                suggestionsCount = 10;
            else
                suggestionsCount = Convert.ToInt32(numSuggestionsText);
            if (body[LocalizedText.StringTable.yoKTFlKsAa(unchecked(1774317908 - 251813113) ^ 1522505363)] != null && body[LocalizedText.StringTable.yoKTFlKsAa(1777523606 << 1 ^ -739920412)] != "")
            {
                string[] toIgnore = body[LocalizedText.StringTable.yoKTFlKsAa(1142774141 >> 4 ^ 71423839)].Split(new char[] { '|' });

                foreach (string ignoreWord in toIgnore)
                    checker.IgnoreAll(ignoreWord);
            }
            checker.Check(ConvertedBody, true);

            int k = 0, numberOfBadWords = 0;
            string toAppend;
            string suggestionMenuOpeningStyle;
            BadWord badWord;
            if (menuActivation == SuggestionMenuActivationType.SingleClick) 
            {
                suggestionMenuOpeningStyle = LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1167788923)) ^ 1167788457);
            }
            else
            {
                suggestionMenuOpeningStyle = LocalizedText.StringTable.yoKTFlKsAa(719360342 << 4 ^ -1375135864);
            }
            while ((badWord = checker.NextBadWord()) != null)
            {
                numberOfBadWords++;
                if(badWord.Reason == BadWord.REASON_DUPLICATE && extendDuplicateHighlight)
                {
                    badWord.StartPosition--; //make highlighted word include first duplicate
                }
                // If k=0, the text before the first incorrect word is appended.
                if (keepRawText)
                    toAppend = ConvertedBody.Substring(k, badWord.StartPosition - k);
                else
                    toAppend = ConvertedBody.Substring(k, badWord.StartPosition - k)
                        .Replace(LocalizedText.StringTable.yoKTFlKsAa(-1260530767 ^ 1100499375 ^ -179988194), LocalizedText.StringTable.yoKTFlKsAa(1069878511 ^ 1069879273))
                        .Replace(LocalizedText.StringTable.yoKTFlKsAa(840300202 ^ 840299966), LocalizedText.StringTable.yoKTFlKsAa(951886463 ^ 951886181))
                        .Replace(LocalizedText.StringTable.yoKTFlKsAa(-1332310949 ^ -1332310147), LocalizedText.StringTable.yoKTFlKsAa(-977287012 ^ -645521667 ^ 473552205));

                output.Append(toAppend);

                k = badWord.EndPosition;

                output.Append(LocalizedText.StringTable.yoKTFlKsAa(-657043267 ^ -1104929789 ^ 1727156102) + suggestionMenuOpeningStyle + LocalizedText.StringTable.yoKTFlKsAa(~-2020637905 ^ 2020638652));

                ArrayList suggestions;
                
                if(badWord.Reason == BadWord.REASON_DUPLICATE)
                {
                    suggestions = duplicateSuggestions;
                }
                else if(checker.CurrentBadWord.Reason == BadWord.REASON_CAPITALIZATION)
                {
                    suggestions = new ArrayList(1);
                    suggestions.Add(RapidSpellChecker.MakeCap(checker.CurrentBadWord.Word));
                }
                else
                {
                    suggestions = checker.FindSuggestions();
                }
                for (int i = 0; i < suggestions.Count && i < suggestionsCount; i++)
                {
                    output.Append(LocalizedText.StringTable.yoKTFlKsAa(-268124310 ^ -268124934) + ((string)suggestions[i]).Replace(LocalizedText.StringTable.yoKTFlKsAa(592196570 ^ 592195660), LocalizedText.StringTable.yoKTFlKsAa(-2037326918 ^ -727034661 ^ 1379568893)).Replace(LocalizedText.StringTable.yoKTFlKsAa(~-257342178 ^ 257341809), LocalizedText.StringTable.yoKTFlKsAa(1142774141 >> 4 ^ 71423539)).Replace(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(248113722)) ^ -248113550), LocalizedText.StringTable.yoKTFlKsAa(-1207264410 ^ -1207265060)) + LocalizedText.StringTable.yoKTFlKsAa(479832668 ^ -725635268 ^ -937031952));
                    if (i < suggestions.Count - 1 && i != suggestionsCount - 1)
                    {
                        output.Append(LocalizedText.StringTable.yoKTFlKsAa(-1149275149 ^ 325523746 ^ -1474795241));
                    }
                }
                output.Append(LocalizedText.StringTable.yoKTFlKsAa(~-1820463341 ^ 1820463904));
                
                if (badWord.Reason == BadWord.REASON_DUPLICATE && extendDuplicateHighlight)
                {
                    output.Append(ConvertedBody[badWord.StartPosition]);
                }
                output.Append(badWord.Word);
                output.Append(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1667354779 + 842005288) ^ -825348565)); 

                if (badWordList != null)
                {
                    BadWordWrapper word = new BadWordWrapper();
                    word.Text = badWord.Word;
                    word.start = badWord.StartPosition;
                    word.End = badWord.EndPosition;
                    word.suggestions = (string[])suggestions.ToArray(typeof(string));
                    badWordList.Add(word);
                }
            }
            // This appends the left over text at the end of the string.
            if (keepRawText)
                toAppend = ConvertedBody.Substring(k, ConvertedBody.Length - k);
            else
                toAppend = ConvertedBody.Substring(k, ConvertedBody.Length - k)
                    .Replace(LocalizedText.StringTable.yoKTFlKsAa(-1693006857 ^ -1693007625), LocalizedText.StringTable.yoKTFlKsAa(147756649 ^ 147756399))
                    .Replace(LocalizedText.StringTable.yoKTFlKsAa(-1439549024 ^ -1439548748), LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1084682577 + 785835018) ^ -298847837))
                    .Replace(LocalizedText.StringTable.yoKTFlKsAa(~-602999789 ^ 602998986), LocalizedText.StringTable.yoKTFlKsAa(-977287012 ^ -645521667 ^ 473552205));

            output.Append(toAppend);
            return numberOfBadWords;
        }

        internal static void ApplySpellCheckerSettings(NameValueCollection body, ICheckerEngine checker, string dictionaryFile, UserDictionary userDictionary, Dictionary<string, string> settings, bool IsFullPage, LanguageType defaultLanguage, bool forceLanguage, LanguageType forcedLanguage, IObjectProvider objectProvider)
        {
            bool IgnoreCaps = true;
            bool IgnoreMixedCase = true;
            string DictPath = null;
            string suggestionType = LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1507694654)) ^ -1507695750);
            bool sentenceCaps = false;
            bool englishCapsI = false;
            bool capSpell = false; //whether to ignore capitalized words
            bool ignoreXML = false;
            bool lookHyph = true;
            bool splitHyph = false;
            bool sugSplitW = true;
            bool checkCompW = false;
            bool chWarnMult = true;
            bool ignDigits = false;
            bool ignUserList = false;
            bool ignUrlAndEmail = true;
            bool allowMixedCase = false;
            bool allowAllCaps = false;
            LanguageType theLanguage = LanguageType.ENGLISH;


            if (body[LocalizedText.StringTable.yoKTFlKsAa(1123208907 << 6 ^ -1129073118)] != null && !body[LocalizedText.StringTable.yoKTFlKsAa(unchecked(1774317908 - 251813113) ^ 1522503865)].Equals(""))
                IgnoreCaps = body[LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1729996801)) ^ 1729998051)].ToLower() == LocalizedText.StringTable.yoKTFlKsAa(1100794946 ^ 1100794178);

            
            if (body[LocalizedText.StringTable.yoKTFlKsAa(-256224797 ^ -256224017)] != null)
                IgnoreMixedCase = body[LocalizedText.StringTable.yoKTFlKsAa(1123208907 << 6 ^ -1129072692)].ToLower().Equals(LocalizedText.StringTable.yoKTFlKsAa(136371912 ^ 136371144));

            checker.V2Parser=IgnoreMixedCase;

            DictPath = body[LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1324387119)) ^ 1324387855)];
            if (dictionaryFile != null) DictPath = dictionaryFile;
            if (DictPath != null && !DictPath.Equals("") && DictPath.ToLower().EndsWith(LocalizedText.StringTable.yoKTFlKsAa(-2104361639 ^ -2104362899)))
            {
                checker.DictFilePath = DictPath;
            }
            string userDictionaryFile = body[LocalizedText.StringTable.yoKTFlKsAa(1951371370 ^ 1951372584)];
            if (userDictionaryFile == null) userDictionaryFile = "";

            if (objectProvider != null && userDictionary == null)
            {
                userDictionary = objectProvider.GetUserDictionary(body[LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1324387119)) ^ 1324387949)]);
            }

            if (userDictionaryFile == null) 
                userDictionaryFile = "";

            // The path comes from the request, so a file outside the working directory is not read.
            string workingDirectory = Path.TrimEndingDirectorySeparator(Path.GetFullPath(Directory.GetCurrentDirectory())) + Path.DirectorySeparatorChar;
            if (!userDictionaryFile.Equals("")  && userDictionary == null && Path.GetFullPath(userDictionaryFile).StartsWith(workingDirectory, StringComparison.Ordinal))
            {
                checker.SetUserDictionary(userDictionaryFile);
            }

            if (userDictionary != null && userDictionary.IsValid())
                checker.SetUserDictionary(userDictionary);

            
            suggestionType = body[LocalizedText.StringTable.yoKTFlKsAa(-657043267 ^ -1104929789 ^ 1727154644)];
            if (suggestionType != null && suggestionType.Equals(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-334585076 - -1296097533) ^ 961511833)))
                checker.SetSuggestionsMethod(RapidSpellChecker.PHONETIC_SUGGESTIONS);
            else
                checker.SetSuggestionsMethod(RapidSpellChecker.HASHING_SUGGESTIONS);

            if (body[LocalizedText.StringTable.yoKTFlKsAa(-58887892 >> 4 ^ -3681618)] != null)
                sentenceCaps = body[LocalizedText.StringTable.yoKTFlKsAa(1054460860 ^ 1054461440)].ToLower().Equals(LocalizedText.StringTable.yoKTFlKsAa(1951371370 ^ 1951372650));

            checker.IgnoreIncorrectSentenceCapitalization = sentenceCaps;

            
            if (body[LocalizedText.StringTable.yoKTFlKsAa(840300202 ^ 840298656)] != null)
                englishCapsI = body[LocalizedText.StringTable.yoKTFlKsAa(668183399 ^ 668183917)].ToLower().Equals(LocalizedText.StringTable.yoKTFlKsAa(1150246419 ^ 1150245651));
            checker.IgnoreInEnglishLowerCaseI = englishCapsI;

            if (body[LocalizedText.StringTable.yoKTFlKsAa(1540780301 ^ 1540781901)] != null)
                capSpell = body[LocalizedText.StringTable.yoKTFlKsAa(531178361 ^ 531178809)].ToLower().Equals(LocalizedText.StringTable.yoKTFlKsAa(-1439549024 ^ -1439548256));
            if (settings.ContainsKey(LocalizedText.StringTable.yoKTFlKsAa(-1149275149 ^ 325523746 ^ -1474794351)) && IgnoreCaps)
                capSpell = settings[LocalizedText.StringTable.yoKTFlKsAa(1562047298 ^ 1562047746)] == LocalizedText.StringTable.yoKTFlKsAa(-2012335589 ^ -2012334309);
            checker.SetIgnoreCapitalizedWords(capSpell);

            if (body[LocalizedText.StringTable.yoKTFlKsAa(1535508141 ^ 1535506653)] != null)
                ignoreXML = body[LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1667354779 + 842005288) ^ -825348867)].ToLower().Equals(LocalizedText.StringTable.yoKTFlKsAa(-(248113722) ^ -248115002));
            checker.IgnoreXML = ignoreXML;

            if (body[LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(1874562137)) ^ -1874561759)] != null)
                lookHyph = body[LocalizedText.StringTable.yoKTFlKsAa(-2012335589 ^ -2012334947)].ToLower().Equals(LocalizedText.StringTable.yoKTFlKsAa(~-602999789 ^ 603000556));

            checker.LookIntoHyphenatedText = lookHyph;

            if (body[LocalizedText.StringTable.yoKTFlKsAa(-1466643418 ^ -1466643714)] != null && !body[LocalizedText.StringTable.yoKTFlKsAa(193777694 >> 5 ^ 6053976)].Equals(""))
            {
                Enum.Parse(typeof(LanguageType), body[LocalizedText.StringTable.yoKTFlKsAa(136371912 ^ 136370192)]);
            }
            if (body[LocalizedText.StringTable.yoKTFlKsAa(1428179882 >> 6 ^ 22317020)] != null && !body[LocalizedText.StringTable.yoKTFlKsAa(~-2020637905 ^ 2020637218)].Equals(""))
            {
                theLanguage = (LanguageType)Enum.Parse(typeof(LanguageType), body[LocalizedText.StringTable.yoKTFlKsAa(-506872639 << 1 ^ -1013743760)]);
            }
            if (forceLanguage) theLanguage = forcedLanguage;
            checker.LanguageParser=theLanguage;


            int distance = -1;
            if (body[LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1729996801)) ^ 1729998611)] != null &&
                body[LocalizedText.StringTable.yoKTFlKsAa(-58887892 >> 4 ^ -3682304)].Length > 0)
                distance = short.Parse(body[LocalizedText.StringTable.yoKTFlKsAa(-1713301727 ^ -1713303501)]);
            if (distance > 1) //only needed if not using 1-few 		
                checker.SetConsiderationRange(distance);


            if (body[LocalizedText.StringTable.yoKTFlKsAa(-1774276010 ^ -1774275220)] != null)
                splitHyph = body[LocalizedText.StringTable.yoKTFlKsAa(1738017026 ^ 185577832 ^ 1821884240)].ToLower().Equals(LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(949461759)) ^ -949463039));
            checker.SetSeparateHyphenWords(splitHyph);

            if (body[LocalizedText.StringTable.yoKTFlKsAa(406463561 ^ 406463473)] != null)
                sugSplitW = body[LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1975222311)) ^ 1975224223)].ToLower().Equals(LocalizedText.StringTable.yoKTFlKsAa(270691854 ^ 1641556996 ^ 1912227594));
            checker.SuggestSplitWords = sugSplitW;

            if (body[LocalizedText.StringTable.yoKTFlKsAa(-1439549024 ^ -1439547778)] != null)
                checkCompW = body[LocalizedText.StringTable.yoKTFlKsAa(-69278417 ^ -69278991)].ToLower().Equals(LocalizedText.StringTable.yoKTFlKsAa(-1260530767 ^ 1100499375 ^ -179986658));
            checker.CheckCompoundWords = checkCompW;

            if (body[LocalizedText.StringTable.yoKTFlKsAa(544909857 ^ 544907849)] != null)
                chWarnMult = body[LocalizedText.StringTable.yoKTFlKsAa(368713624 ^ 368711664)].ToLower().Equals(LocalizedText.StringTable.yoKTFlKsAa(709582748 ^ 709581468));
            checker.WarnDuplicates = chWarnMult;

            if (body[LocalizedText.StringTable.yoKTFlKsAa(-488217867 ^ -488215939)] != null)
                ignDigits = body[LocalizedText.StringTable.yoKTFlKsAa(1777523606 << 1 ^ -739917916)].ToLower().Equals(LocalizedText.StringTable.yoKTFlKsAa(1142774141 >> 4 ^ 71422103));
            if (settings.ContainsKey(LocalizedText.StringTable.yoKTFlKsAa(-43489031 ^ -43491215)) && IgnoreCaps)
                ignDigits = settings[LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(-1324387119)) ^ 1324385191)] == LocalizedText.StringTable.yoKTFlKsAa(unchecked(779483644 - 1290745910) ^ -511261498);
            checker.IgnoreWordsWithDigits = ignDigits;

            if (body[LocalizedText.StringTable.yoKTFlKsAa(-1693006857 ^ -1693004991)] != null)
                ignUserList = body[LocalizedText.StringTable.yoKTFlKsAa(unchecked(1264854851 + 1843512567) ^ -1186601844)].ToLower().Equals(LocalizedText.StringTable.yoKTFlKsAa(270691854 ^ 1641556996 ^ 1912227594));
            checker.SetIncludeUserDictionaryInSuggestions(ignUserList);

            if (body[LocalizedText.StringTable.yoKTFlKsAa(unchecked(77609862 - 30186121) ^ 47425539)] != null)
                ignUrlAndEmail = body[LocalizedText.StringTable.yoKTFlKsAa(unchecked(-(614900840)) ^ -614902938)].ToLower().Equals(LocalizedText.StringTable.yoKTFlKsAa(-1774276010 ^ -1774274730));
            if (settings.ContainsKey(LocalizedText.StringTable.yoKTFlKsAa(-458693044 << 6 ^ 708418558)) && IgnoreCaps)
                ignUrlAndEmail = settings[LocalizedText.StringTable.yoKTFlKsAa(544909857 ^ 544907999)] == LocalizedText.StringTable.yoKTFlKsAa(-250646508 ^ -250645228);
            checker.IgnoreURLsAndEmailAddresses = ignUrlAndEmail;


            if (body[LocalizedText.StringTable.yoKTFlKsAa(unchecked(-1084682577 + 785835018) ^ -298845311)] != null)
                allowMixedCase = body[LocalizedText.StringTable.yoKTFlKsAa(-2037326918 ^ -727034661 ^ 1379567193)].ToLower().Equals(LocalizedText.StringTable.yoKTFlKsAa(~-278016797 ^ 278017564));
            checker.AllowMixedCase = allowMixedCase;

            if (body[LocalizedText.StringTable.yoKTFlKsAa(709582748 ^ 709580484)] != null)
                allowAllCaps = body[LocalizedText.StringTable.yoKTFlKsAa(unchecked(1781348989 + -1844812314) ^ -63461061)].ToLower().Equals(LocalizedText.StringTable.yoKTFlKsAa(-1975493128 >> 4 ^ -123469601));
            if (settings.ContainsKey(LocalizedText.StringTable.yoKTFlKsAa(unchecked(1264854851 + 1843512567) ^ -1186601650)) && IgnoreCaps)
                allowAllCaps = settings[LocalizedText.StringTable.yoKTFlKsAa(1250842935 ^ 1250840643)] == LocalizedText.StringTable.yoKTFlKsAa(-977287012 ^ -645521667 ^ 473551713);
            checker.AllowAnyCase = allowAllCaps;
        }
    }
}
