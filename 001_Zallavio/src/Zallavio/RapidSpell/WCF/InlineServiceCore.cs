/*
 * Validates a license key for the calling server before any spell checking, and spell checks a
 * batch of parameter sets into one bad word array per set. Callers run EnsureServerAvailable first
 * and turn the ApplicationException it throws into an error response. RunMultiCheck then builds a
 * separate checker for each non-empty parameter set. The cookies, user dictionary and object
 * provider are shared by all of them, and the result is either every set's bad words or a single
 * exception message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SpellCheckBridge;
using System.Collections.Specialized;
using System.Linq;
using System.Text;
using Microsoft.Extensions.Configuration;
using App.Licensing;

namespace Zallavio.RapidSpell.WCF
{
    public class InlineServiceCore
    {
        /// <summary>
        /// Ensures the license key is loaded for this call, and throws an exception with diagnostics if it is not
        /// </summary>
        internal static void EnsureServerAvailable(string serverName, string serveraddress, string buildnum, IConfiguration Configuration)
        {
            // Starts empty so that, with no configuration, the validator is given an empty key.
            string key = "";
            LicenseValidator checker = new LicenseValidator();

            //try configured license key
            if (Configuration != null)
            {
                key = Configuration[Zallavio.RapidSpell.Properties.Resources.ConfigurationLicenseKey];
            }

            bool ok;
            try
            {
                ok = checker.ValidateKey(serverName, serveraddress, key, buildnum);
            }
            catch (Exception)
            {
                // Any exception from the first validation counts as a failure, so the numbered
                // fallback keys below still get tried.
                ok = false;
            }
            // Tries configuration entries with numeric suffixes 2 to 5 in turn and stops at the
            // first key that validates; when Configuration is null, key keeps its value from the
            // previous attempt.
            for (int i = 2; !ok && i < 6; i++)
            {
                //try older method for old WCF dll support
                if (Configuration != null)
                {
                    key = Configuration["jkyufthisfbsfkiyusdb_jk" + i.ToString()];
                }

                // A configuration entry that is not present comes back as null and is skipped
                // rather than validated.
                if (key!=null)
                {
                    ok = checker.ValidateKey(serverName, serveraddress, key, buildnum);
                }
            }
            if (!ok)
            {
                // Builds a message such as "; Trial license <data>; key: <serverName>; server:
                // <address>", where the label "key" is followed by the server name passed in.
                string lks = "";
                try
                {
                    string trialInfo = "";
                    if (checker.LicenseType == "Trial")
                    {
                        trialInfo = "; Trial license " + checker.LicenseData[0];
                        lks += trialInfo;
                    }
                    lks+="; key: " + serverName+"; server: "+serveraddress;

                }
                catch (Exception e)
                {
                    // If reading the license details fails, this message replaces whatever
                    // diagnostics were gathered so far.
                    lks = "Error Getting Diagnostics: " + e.Message;
                }

                throw new ApplicationException(lks);
            }
        }

        /// <summary>
        /// Spell checks multiple pieces of text, A Spell Check WCF webservice for the RapidSpell spell check library. This web service is involked by the RapidSpell Inline Spell Checker Add-on.
        /// </summary>
        /// <param name="parametersArray">The parameters passed from the add-ons embedded JavaScript</param>
        /// <returns>An array of BadWord collections that contain all the bad words found</returns>
        internal static CheckMultiResponseWrapper RunMultiCheck(ParameterCollection[] parametersArray, Dictionary<string,string> passedInCookies, UserDictionary userDictionary, IObjectProvider objectProvider)
        {
            try
            {
                // Sized to the input so that result index pc matches parameter set pc; a null
                // array throws here and is reported through the catch below.
                BadWordWrapper[][] returnVal = new BadWordWrapper[parametersArray.Length][];
                for (int pc = 0; pc < parametersArray.Length; pc++)
                {
                    ParameterCollection parameters = parametersArray[pc];
                    // Empty parameter sets are skipped, leaving a null entry at that position in
                    // the result.
                    if (parameters.Count > 0)
                    {

                        NameValueCollection jsParametersArray = new NameValueCollection();

                        foreach (SpellParameter item in parameters)
                        {
                            jsParametersArray.Add(item.ParameterName, item.ParameterValue);
                        }

                        StringBuilder html = new StringBuilder();

                        RapidSpellChecker checker = new RapidSpellChecker("<script type=\"text/javascript\" src=\"" + DialogFilesHolder.BASE_DIRECTORY + "/scripts/SpellChecker.js\"></script>");

                        SpellCheckHelper.ApplySpellCheckerSettings(jsParametersArray, checker, null, null, passedInCookies, false, LanguageType.ENGLISH, false, LanguageType.ENGLISH, objectProvider);

                        // An explicitly passed user dictionary wins; otherwise the object provider
                        // may supply one for the GuiLanguage parameter, and a null from it leaves
                        // the checker as the settings configured it.
                        if (userDictionary != null)
                        {
                            checker.SetUserDictionary(userDictionary);
                        }
                        else if (objectProvider != null) {
                            UserDictionary textDictionary = objectProvider.GetUserDictionary(jsParametersArray["GuiLanguage"]);
                            if (textDictionary != null)
                            {
                                checker.SetUserDictionary(textDictionary);
                            }
                        }

                        ArrayList duplicateSuggestions = new ArrayList();

                        duplicateSuggestions.Add(RapidSpell.Properties.Resources.DuplicateWordSuggestion);


                        List<BadWordWrapper> returnList = new List<BadWordWrapper>();

                        // Bad words are collected into returnList; if cmd_CheckGrammarPretty is
                        // absent, ToLower is called on null and throws, so the whole batch becomes
                        // an exception response.
                        SpellCheckHelper.ProcessBadWords(jsParametersArray, html, checker, jsParametersArray["cmd_CheckGrammarPretty"].ToLower() == "true", duplicateSuggestions, SuggestionMenuActivationType.SingleClick, returnList, false);


                        returnVal[pc] = returnList.ToArray();
                    }
                }
                return new CheckMultiResponseWrapper { value = returnVal };

            }
            catch (Exception e)
            {
                // A failure in any one set discards the results of every set, and the client
                // receives only the message and stack trace.
                return new CheckMultiResponseWrapper { exception = e.Message + "\nStack Trace:\n" + e.StackTrace };
            }
        }
    }
}
