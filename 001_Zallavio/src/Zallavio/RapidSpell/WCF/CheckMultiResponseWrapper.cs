using System.Runtime.Serialization;

namespace Zallavio.RapidSpell.WCF
{
    /// <summary>
    /// Wrapper for the share methods datatypes, because unfortunately WCF doesn't serialize versions that are uptaken as AJAX calls
    /// </summary>
    [DataContract] //<-- needed to be serialized as JSON
    public class CheckMultiResponseWrapper
    {
        private BadWordWrapper[][] mvalue;
        private string _exception;

        /// <summary>
        /// Holds one inner array per input parameter collection, in request order. An entry stays
        /// null when its collection was empty.
        /// </summary>
        [DataMember]
        public BadWordWrapper[][] value
        {
            get { return this.mvalue; }
            set { this.mvalue = value; }
        }

        [DataMember]
        public string exception
        {
            get { return this._exception; }
            set { this._exception = value; }
        }
    }
}
