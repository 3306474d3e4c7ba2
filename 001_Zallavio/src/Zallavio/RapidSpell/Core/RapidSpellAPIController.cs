/*
 * Exposes spell-check HTTP endpoints that parse JSON request bodies into WCF.ParameterCollection
 * objects and pass them, with the request host and cookies, to a new WCF.InlineService on each
 * call. Check and CheckMulti feed their parameter lists through FillParameters, which rewrites
 * dictionary location values with MakeLocalPath before adding them. AddWord sends its user
 * dictionary path through the same mapping. The object provider and configuration are optional and
 * are passed through as given, possibly null.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using Zallavio.RapidSpell.fastJSON;

namespace Zallavio.RapidSpell.Core
{
    [Route("api/[controller]")] //Prefix the URL for routing
    [AllowAnonymous]
    public class RapidSpellAPIController : Controller
    {
        private readonly IHostingEnvironment _HostingEnvironment;
        private IObjectProvider _objectProvider;
        private IConfiguration Configuration { get; }

        public RapidSpellAPIController(IHostingEnvironment hostingEnvironment, IObjectProvider objectProvider = null, IConfiguration configuration = null)
        {
            _HostingEnvironment = hostingEnvironment;
            _objectProvider = objectProvider;
            Configuration = configuration;
        }

        [HttpPost("Check")]
        public WCF.CheckResponseWrapper Check([FromBody]object body)
        {
            // The body is turned back into text and parsed with fastJSON, so it must be an object
            // holding a "text" value and a "parameters" list; a missing key or wrong shape throws.
            Dictionary<string, object> dict = (Dictionary<string, object>)JSON.Parse(body.ToString());
            RapidSpell.WCF.ParameterCollection parameterCollection = new RapidSpell.WCF.ParameterCollection(50);
            String wordstocheck = dict["text"].ToString();
            List<object> parametersArray = (List<object>)dict["parameters"];
            
            FillParameters(parametersArray, parameterCollection);

            WCF.InlineService service = new WCF.InlineService();
            return service.Check(wordstocheck, parameterCollection, HttpContext.Request.Host.Host, GetCookies(), null, _objectProvider, Configuration);
        }

        /// <summary>
        /// Maps "/MDictionaries/en.dict" to "MDictionaries/en.dict" joined with the web root, e.g.
        /// "/srv/www/MDictionaries/en.dict". Replace acts on every occurrence, not only the prefix.
        /// An empty string is returned unchanged and any other path is rejected.
        /// </summary>
        private string MakeLocalPath(string f)
        {
            if (f.StartsWith("/MDictionaries"))
            {
                f = f.Replace("/MDictionaries", "MDictionaries");
                if (string.IsNullOrEmpty(_HostingEnvironment.WebRootPath))
                {
                    // Sets the web root on the shared hosting environment, so later calls reuse
                    // the current directory too.
                    _HostingEnvironment.WebRootPath = Directory.GetCurrentDirectory();
                }
                var p = Path.Combine(_HostingEnvironment.WebRootPath, f);
                // GetFullPath resolves ".." segments, so "/MDictionaries/../../etc" lands outside
                // the root and is rejected. The appended separator stops a sibling such as
                // "/srv/www2" from matching "/srv/www".
                var root = Path.TrimEndingDirectorySeparator(Path.GetFullPath(_HostingEnvironment.WebRootPath));
                var full = Path.GetFullPath(p);
                if (!full.StartsWith(root + Path.DirectorySeparatorChar, StringComparison.Ordinal))
                    throw new ArgumentException("Dictionary path must stay inside the web root.", nameof(f));
                // Returns the combined path rather than the normalized one.
                return p;
            }
            if (f.Length > 0)
                throw new ArgumentException("Dictionary path must start with /MDictionaries.", nameof(f));
            return f;
        }

        /// <summary>
        /// Copies request cookies into a plain dictionary; a repeated name keeps the last value.
        /// </summary>
        private Dictionary<string, string> GetCookies()
        {
            Dictionary<string, string> cookies = new Dictionary<string, string>();
            foreach (KeyValuePair<string, string> c in HttpContext.Request.Cookies)
                cookies[c.Key] = c.Value;
            return cookies;
        }

        public class AddParameters
        {
            public string Word { get; set; }

            public string GuiLanguage { get; set; }

            public string UserDictionaryFile { get; set; }
        }

        [HttpPost("AddWord")]
        public bool AddWord([FromBody]AddParameters p)
        {
            // Decodes HTML entities before storing, so "&amp;" becomes "&".
            p.Word = WebUtility.HtmlDecode(p.Word);

            WCF.InlineService service = new WCF.InlineService();

            p.UserDictionaryFile = MakeLocalPath(p.UserDictionaryFile);

            // Uses the provider's user dictionary when it returns one; otherwise falls back to the
            // path-only overload.
            if (_objectProvider != null)
            {
                var dict = _objectProvider.GetUserDictionary(p.UserDictionaryFile);
                if (dict != null) return service.AddWord(p.Word, p.GuiLanguage, p.UserDictionaryFile, dict);

            }

            return service.AddWord(p.Word, p.GuiLanguage, p.UserDictionaryFile);
        }

        [HttpPost("CheckMulti")]
        public WCF.CheckMultiResponseWrapper CheckMulti([FromBody]object parametersArray_obj)
        {
            // Expects {"parametersArray": [[...], [...]]}; each inner list fills the collection at
            // the same index.
            List<object> parametersArray = (List<object>)((Dictionary<string, object>)JSON.Parse(parametersArray_obj.ToString()))["parametersArray"];
            RapidSpell.WCF.ParameterCollection[] parametersCollection = new RapidSpell.WCF.ParameterCollection[parametersArray.Count];
            int i = 0;
            foreach(List<object> parameters in parametersArray)
            {
                RapidSpell.WCF.ParameterCollection p = new RapidSpell.WCF.ParameterCollection(40);
                FillParameters(parameters, p);
                parametersCollection[i++] = p;
            }

            WCF.InlineService service = new WCF.InlineService();
            return service.CheckMulti(parametersCollection, HttpContext.Request.Host.Host, GetCookies(), null, _objectProvider, Configuration);
        }

        private void FillParameters(List<object> parametersArray, WCF.ParameterCollection parameterCollection)
        {
            foreach (Dictionary<string, object> parameter in parametersArray)
            {
                // Only these two names get path mapping, written back into the parsed entry before
                // copying. A bad path throws and aborts the whole request.
                if (parameter["ParameterName"].ToString() == "MainDictionaryLocation")
                    parameter["ParameterValue"] = MakeLocalPath(parameter["ParameterValue"].ToString());
                if (parameter["ParameterName"].ToString() == "SecondaryDictionaryLocation")
                    parameter["ParameterValue"] = MakeLocalPath(parameter["ParameterValue"].ToString());
                    
                // Each value is stored as its string form.
                parameterCollection.Add(new WCF.SpellParameter() { ParameterName = parameter["ParameterName"].ToString(), ParameterValue = parameter["ParameterValue"].ToString() });
            }
        }
    }
}
