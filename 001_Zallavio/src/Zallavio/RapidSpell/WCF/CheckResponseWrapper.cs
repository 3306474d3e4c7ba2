using System;
using System.Runtime.Serialization;

namespace Zallavio.RapidSpell.WCF
{
    /// <summary>
    /// Wrapper for the share methods datatypes, because unfortunately WCF doesn't serialize versions that are uptaken as AJAX calls
    /// </summary>
    [DataContract] //<-- needed to be serialized as JSON
    public class CheckResponseWrapper
    {
        private string mvalue;
        private string _Exception;

        /// <summary>
        /// Holds the labelled result HTML on success. On failure it stays null and Exception
        /// carries the message and stack trace instead.
        /// </summary>
        [DataMember]
        public string value
        {
            get { return this.mvalue; }
            set { this.mvalue = value; }
        }

        [DataMember]
        public string Exception
        {
            get { return _Exception; }
            set { _Exception = value; }
        }
    }
}
