using System;
using System.Runtime.Serialization;

namespace Zallavio.RapidSpell.WCF
{
    /// <summary>
    /// Wrapper for the share methods datatypes, because unfortunately WCF doesn't serialize versions that are uptaken as AJAX calls
    /// </summary>
    [DataContract] //<-- needed to be serialized as JSON
    public class BadWordWrapper
    {
        private string _text;

        [DataMember]
        public string Text
        {
            get { return this._text; }
            set { this._text = value; }
        }
        private int _start;

        /// <summary>
        /// Member names serialize as written, so the lowercase start and suggestions appear that
        /// way in the JSON. Renaming a property changes the format the client reads.
        /// </summary>
        [DataMember]
        public int start
        {
            get { return this._start; }
            set { this._start = value; }
        }
        private int _end;

        [DataMember]
        public int End
        {
            get { return this._end; }
            set { this._end = value; }
        }
        private string[] _suggestions;

        [DataMember]
        public string[] suggestions
        {
            get { return this._suggestions; }
            set { this._suggestions = value; }
        }
        private string _exception;

        [DataMember]
        public string Exception
        {
            get { return this._exception; }
            set { this._exception = value; }
        }
    }
}
