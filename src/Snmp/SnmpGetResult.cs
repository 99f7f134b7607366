using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snmp
{
    /// <summary>
    /// XML Serializable class SnmpGetResult
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snmp.SnmpGetResult")]
    public class SnmpGetResult
    : ApiResult
    {

        /// <summary>
        /// Kept as a string so an absent element stays distinguishable from false;
        /// IsValueHexadecimal is the typed view over it.
        /// </summary>
        private string isValueHexadecimal;

        private string value;

        ///<summary>
        ///If true, the string returned in 'value' is the hexadecimal representation of the
        ///                     octet string returned by a snmp call to the object-id. This output is not
        ///                     present if 'value' is a normal string.
        ///</summary>
        [XmlElement("is-value-hexadecimal")]
        [Description("If true, the string returned in 'value' is the hexadecimal representation of the\r\n                     octet string returned by a snmp call to the object-id. This output is not\r\n                     present if 'value' is a normal string.")]
        public string IsValueHexadecimalAsString
        {
            get
            {
                return this.isValueHexadecimal;
            }
            set
            {
                this.isValueHexadecimal = value;
            }
        }

        ///<summary>
        ///If true, the string returned in 'value' is the hexadecimal representation of the
        ///                     octet string returned by a snmp call to the object-id. This output is not
        ///                     present if 'value' is a normal string.
        ///</summary>
        [XmlIgnore()]
        [Description("If true, the string returned in 'value' is the hexadecimal representation of the\r\n                     octet string returned by a snmp call to the object-id. This output is not\r\n                     present if 'value' is a normal string.")]
        public bool? IsValueHexadecimal
        {
            get
            {
                // A missing element leaves the string null, so this yields null rather than false;
                // callers must treat null as "value is a plain string".
                return Optional<bool>.FromString(this.IsValueHexadecimalAsString);
            }
            set
            {
                // Setting null clears the string, so the element is left out when the result is
                // written back to XML.
                this.IsValueHexadecimalAsString = Optional<bool>.ToString(value);
            }
        }

        ///<summary>
        ///Gets a value indicating whether the IsValueHexadecimal was specified in the XML
        ///                     result.
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsValueHexadecimalSpecified
        {
            get
            {
                // True only when the string parses to a bool, so the element is omitted on
                // serialization when it is absent or unparsable.
                return this.IsValueHexadecimal.HasValue;
            }
        }

        ///<summary>
        ///Value of the snmp object specified through the input argument "object-id".
        ///</summary>
        [XmlElement("value")]
        [Description("Value of the snmp object specified through the input argument \"object-id\".")]
        public string Value
        {
            get
            {
                return this.value;
            }
            set
            {
                this.value = value;
            }
        }
    }
}
