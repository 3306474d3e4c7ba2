using System;
using System.Collections;
using System.Collections.Generic;
using SpellCheckBridge;
using System.Collections.Specialized;
using System.Linq;
using System.Text;
using System.Net;
using Zallavio.RapidSpell;
using Microsoft.Extensions.Configuration;

namespace Zallavio.RapidSpell.WCF
{
    public class InlineService : IInlineService
    {

        /// <summary>
        /// Cached after the first read, including the placeholder text, so a failed lookup is not
        /// retried for this instance.
        /// </summary>
        string inlineServerAddress = null;
        /// <summary>
        /// Prefers the first address whose text has no colon, which rules out IPv6 forms. It falls
        /// back to the first address of any kind.
        /// </summary>
        public string ServerAddress{
            get{
                if (inlineServerAddress == null)
                {
                    try {                      
                        var addresses = Dns.GetHostAddresses(Dns.GetHostName());
                        foreach (var address in addresses)
                        {
                            if(!address.ToString().Contains(":"))
                            {
                                inlineServerAddress = address.ToString();
                                break;
                            }
                        }
                        if(inlineServerAddress == null && addresses.Length>0)
                        {
                            inlineServerAddress = addresses[0].ToString();
                        }
                    } catch (Exception) { }
                }
                // Still null when DNS threw or returned no addresses. The placeholder is then
                // passed on as the server address for the license check.
                if (inlineServerAddress == null)
                {
                    inlineServerAddress = "Invalid Server Address!";
                }
                return inlineServerAddress;
            }
        }

        /// <summary>
        /// Always null, so the shorter Check and CheckMulti overloads pass a null server name to
        /// the license check.
        /// </summary>
        public static string ServerName
        {
            get { 
                    return null;
            }
        }

        /// <summary>
        /// A Spell Check WCF webservice for the RapidSpell spell check library. This web service is involked by the RapidSpell Inline Spell Checker Add-on.
        /// </summary>
        /// <param name="textToCheck">The text to be spell checked</param>
        /// <param name="parameters">The parameters passed from the add-ons embedded JavaScript</param>
        /// <returns>The HTML containing the spell checking results (i.e. the bad words with suggestion menus)</returns>
        public  CheckResponseWrapper Check(string textToCheck, ParameterCollection parameters)
        {
            return Check(textToCheck, parameters, ServerName, null);
        }

        /// <summary>
        /// A Spell Check WCF webservice for the RapidSpell spell check library. This web service is involked by the RapidSpell Inline Spell Checker Add-on.
        /// </summary>
        /// <param name="textToCheck">The text to be spell checked</param>
        /// <param name="parameters">The parameters passed from the add-ons embedded JavaScript</param>
        /// <returns>The HTML containing the spell checking results (i.e. the bad words with suggestion menus)</returns>
        public  CheckResponseWrapper Check(string textToCheck, ParameterCollection parameters, string serverName, Dictionary<string, string> cookies)
        {
            return  Check(textToCheck, parameters, serverName, cookies, null, null, null);
        }


        /// <summary>
        /// A Spell Check WCF webservice for the RapidSpell spell check library. This web service is involked by the RapidSpell Inline Spell Checker Add-on.
        /// </summary>
        /// <param name="textToCheck">The text to be spell checked</param>
        /// <param name="parameters">The parameters passed from the add-ons embedded JavaScript</param>
        /// <returns>The HTML containing the spell checking results (i.e. the bad words with suggestion menus)</returns>
        public CheckResponseWrapper Check(string textToCheck, ParameterCollection parameters, string serverName, Dictionary<string, string> cookies, UserDictionary userDictionary, IObjectProvider objectProvider, Microsoft.Extensions.Configuration.IConfiguration configuration)
        {
            try
            {
                // Throws when no license key validates. The catch below turns that into an
                // Exception response rather than a fault.
                InlineServiceCore.EnsureServerAvailable(serverName, ServerAddress, "", configuration);

                System.Collections.Specialized.NameValueCollection jsParametersArray = new System.Collections.Specialized.NameValueCollection();

                // NameValueCollection.Add keeps duplicate names, and a later indexer lookup
                // returns their values joined with commas.
                foreach (SpellParameter item in parameters)
                {
                    jsParametersArray.Add(item.ParameterName, item.ParameterValue);
                }

                // Uses the indexer, not Add, so it replaces any TextToCheck sent among the
                // parameters instead of joining with it.
                jsParametersArray["TextToCheck"] = textToCheck;

                StringBuilder html = new StringBuilder();

                RapidSpellChecker checker = new RapidSpellChecker("<script type=\"text/javascript\" src=\"" + DialogFilesHolder.BASE_DIRECTORY + "/scripts/SpellChecker.js\"></script>");

                if (userDictionary != null)
                {
                    checker.SetUserDictionary(userDictionary);
                }

                SpellCheckHelper.ApplySpellCheckerSettings(jsParametersArray, checker, null, null, SpellCheckHelper.KeepDictionaryIfNotNull(cookies), false, LanguageType.ENGLISH, false, LanguageType.ENGLISH, objectProvider);

                ArrayList duplicateSuggestions = new ArrayList();

                duplicateSuggestions.Add(RapidSpell.Properties.Resources.DuplicateWordSuggestion);

                // cmd_CheckGrammarPretty must be among the parameters. A missing name gives null
                // here, and the call ends in the Exception response.
                int badWordCount = SpellCheckHelper.ProcessBadWords(jsParametersArray, html, checker, jsParametersArray["cmd_CheckGrammarPretty"].ToLower() == "true", duplicateSuggestions, SuggestionMenuActivationType.SingleClick, null, true);

                // The bad word count is formatted together with the HTML into the single value
                // string.
                return new CheckResponseWrapper { value = SpellCheckHelper.FormatLabelledValue(html.ToString(), badWordCount) };
            }
            catch (Exception e)
            {
                // Errors travel in the payload with message and stack trace, so callers must check
                // Exception before reading value.
                return new CheckResponseWrapper { Exception = e.Message + "\nStack Trace:\n" + e.StackTrace };
            }
        }
        
        /// <summary>
        /// Spell checks multiple pieces of text, A Spell Check WCF webservice for the RapidSpell spell check library. This web service is involked by the RapidSpell Inline Spell Checker Add-on.
        /// </summary>
        /// <param name="parametersArray">The parameters passed from the add-ons embedded JavaScript</param>
        /// <returns>An array of BadWord collections that contain all the bad words found</returns>
        public  CheckMultiResponseWrapper CheckMulti(ParameterCollection[] parametersArray)
        {
            return CheckMulti(parametersArray, ServerName, null);
        }

        /// <summary>
        /// Spell checks multiple pieces of text, A Spell Check WCF webservice for the RapidSpell spell check library. This web service is involked by the RapidSpell Inline Spell Checker Add-on.
        /// </summary>
        /// <param name="parametersArray">The parameters passed from the add-ons embedded JavaScript</param>
        /// <param name="serverName">The name of the web server, used for the build/trial message</param>
        /// <returns>An array of BadWord collections that contain all the bad words found</returns>
        public  CheckMultiResponseWrapper CheckMulti(ParameterCollection[] parametersArray, string serverName, Dictionary<string,string> passedInCookies)
        {
            return CheckMulti(parametersArray, serverName, passedInCookies, null, null, null);
        }

        /// <summary>
        /// Runs one license check for the whole batch, then checks each parameter collection
        /// separately.
        /// </summary>
        public  CheckMultiResponseWrapper CheckMulti(ParameterCollection[] parametersArray, string serverName, Dictionary<string, string> passedInCookies, UserDictionary userDictionary, IObjectProvider objectProvider, IConfiguration configuration)
        {
            try
            {
                InlineServiceCore.EnsureServerAvailable(serverName, ServerAddress, "", configuration);
                Dictionary<string, string> cookies = SpellCheckHelper.KeepDictionaryIfNotNull(passedInCookies);

                return InlineServiceCore.RunMultiCheck(parametersArray, cookies, userDictionary, objectProvider);

            }
            catch (Exception e)
            {
                return new CheckMultiResponseWrapper { exception = e.Message + "\nStack Trace:\n" + e.StackTrace };
            }
        }

        /// <summary>
        /// Adds a word to the user dictionary, that is called by the RapidSpell Inline Spell Checking library.
        /// </summary>
        /// <param name="Word">The word to be added to the user dictionary</param>
        /// <param name="GuiLanguage">The short string code that specifies which language culture the user is using, in a form like: en</param>
        /// <param name="UserDictionaryFile">Optional. The full file path that specifies which user dictionary will be used. A blank string or an invalid path will cause the user dictionary lookup to use the default file path.</param>
        /// <returns>Whether the word was added to the user dictionary successfully.</returns>
        public  bool AddWord(string Word, string GuiLanguage, string UserDictionaryFile)
        {
            return AddWord(Word, GuiLanguage, UserDictionaryFile, null);
        }

        /// <summary>
        /// Adds a word to the user dictionary, that is called by the RapidSpell Inline Spell Checking library.
        /// </summary>
        /// <param name="Word">The word to be added to the user dictionary</param>
        /// <param name="GuiLanguage">The short string code that specifies which language culture the user is using, in a form like: en</param>
        /// <param name="UserDictionaryFile">Optional. The full file path that specifies which user dictionary will be used. A blank string or an invalid path will cause the user dictionary lookup to use the default file path.</param>
        /// <param name="userDictionary">Optional. An implementation of the UserDictionary abstract class, that you can use to specify the words that are present in the user dictionary. Unlike the UserDictionaryFile string property, if this parameter is provided, the user dictionary will no longer be read from a text file, but from this instead.</param>
        /// <returns>Whether the word was added to the user dictionary successfully.</returns>
        public  bool AddWord(string Word, string GuiLanguage, string UserDictionaryFile, UserDictionary userDictionary)
        {

            // Decoded before the markup test, so entity-encoded tags such as &lt;script are caught
            // as well.
            Word = System.Web.HttpUtility.HtmlDecode(Word);

            try
            {
                RapidSpellChecker checker = new RapidSpellChecker("<script type=\"text/javascript\" src=\"" + DialogFilesHolder.BASE_DIRECTORY + "/scripts/SpellChecker.js\"></script>");

                // A valid UserDictionary object takes precedence over the file path, and the path
                // is then cleared.
                if (userDictionary != null && userDictionary.IsValid())
                {
                    checker.SetUserDictionary(userDictionary);
                    // A rejected word throws, and the catch turns that into false, like any other
                    // failure.
                    if (Word.ToLower().IndexOf("<script") > -1 || Word.ToLower().IndexOf("<img") > -1 || Word.ToLower().IndexOf("<link") > -1)
                    {
                        throw new ApplicationException("Invalid Character Entered.");
                    }
                    checker.AddWord(Word);
                    UserDictionaryFile = "";
                }
                else if (!UserDictionaryFile.Equals(""))
                {
                    // Reached only with a non-empty path. A null UserDictionaryFile throws at the
                    // Equals call above and yields false.
                    checker.SetUserDictionary(UserDictionaryFile);
                    if (Word.ToLower().IndexOf("<script") > -1 || Word.ToLower().IndexOf("<img") > -1 || Word.ToLower().IndexOf("<link") > -1)
                    {
                        throw new ApplicationException("Invalid Character Entered.");
                    }
                    checker.AddWord(Word);
                }

                // Also returns true when neither a usable dictionary nor a path was given, though
                // no word was added.
                return true;

            }
            catch (Exception)
            {
                return false;
            }
        }

    }
}
