using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Zallavio.RapidSpell.WCF
{
    /// <summary>
    /// A list of parameters that is supplied to the webservice through an outcoming AJAX request
    /// </summary>
    public class ParameterCollection : List<SpellParameter>
    {
        /// <summary>
        /// Behaves as the base indexer, so an out-of-range index throws ArgumentOutOfRangeException
        /// as List does.
        /// </summary>
        new public SpellParameter this[int index]
        {
            get { return base[index]; }
            set { base[index] = value; }
        }

        /// <summary>
        /// Being private, this leaves only the capacity constructor for outside code.
        /// </summary>
        private ParameterCollection(){ }

        /// <summary>
        /// Creates a list of parameters for the webservice with a specified capacity
        /// </summary>
        /// <param name="capacity">Capacity of the list of parameters</param>
        public ParameterCollection(int capacity) : base(capacity) {}
    }

    /// <summary>
    /// Defines a single parameter that is to be passed to the webservice as a key value pair
    /// </summary>
    [DataContract]
    public class SpellParameter
    {
        /// <summary>
        /// Both fields stay null until set. The service copies them pair by pair into a
        /// NameValueCollection.
        /// </summary>
        private string mParameterName;
        private string mParameterValue;

        /// <summary>
        /// Creates a new empty parameter with null strings for its fields
        /// </summary>
        public SpellParameter() { }

        /// <summary>
        /// String name of the parameter
        /// </summary>
        [DataMember]
        public string ParameterName
        {
            get { return this.mParameterName; }
            set { this.mParameterName = value; }
        }

        /// <summary>
        /// String value of the parameter
        /// </summary>
        [DataMember]
        public string ParameterValue
        {
            get { return this.mParameterValue; }
            set { this.mParameterValue = value; }
        }

    }
}
