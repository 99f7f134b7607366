using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snmp
{
    /// <summary>
    /// XML Serializable class SnmpGetNextResult
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snmp.SnmpGetNextResult")]
    public class SnmpGetNextResult
    : ApiResult
    {

        /// <summary>
        /// Kept as a string so an absent element stays distinguishable from false;
        /// IsValueHexadecimal is the typed view over it.
        /// </summary>
        private string isValueHexadecimal;

        /// <summary>
        /// Feed this back as ObjectId of the next snmp-get-next call to continue a walk; Value
        /// belongs to this OID, not to the one requested.
        /// </summary>
        private string nextObjectId;

        private string value;

        ///<summary>
        ///If true, the string returned in 'value' is the hexadecimal representation of the
        ///                     octet string returned by a snmp call to the object-id. This output is not
        ///                     present if 'value' is a normal string.
        ///</summary>
        [Description("If true, the string returned in 'value' is the hexadecimal representation of the\r\n                     octet string returned by a snmp call to the object-id. This output is not\r\n                     present if 'value' is a normal string.")]
        [XmlElement("is-value-hexadecimal")]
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
                // Null when the element was absent, which means Value is an ordinary string rather
                // than hex text.
                return Optional<bool>.FromString(this.IsValueHexadecimalAsString);
            }
            set
            {
                // Setting null clears the string, so the element is not written.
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
                // Drives whether is-value-hexadecimal is emitted; false when the element is absent
                // or does not parse.
                return this.IsValueHexadecimal.HasValue;
            }
        }

        ///<summary>
        ///Object Identifier of the next snmp object in the mib.
        ///</summary>
        [XmlElement("next-object-id")]
        [Description("Object Identifier of the next snmp object in the mib.")]
        public string NextObjectId
        {
            get
            {
                return this.nextObjectId;
            }
            set
            {
                this.nextObjectId = value;
            }
        }

        ///<summary>
        ///Value of the snmp object reported through the output argument
        ///                     "next-object-id".
        ///</summary>
        [Description("Value of the snmp object reported through the output argument\r\n                     \"next-object-id\".")]
        [XmlElement("value")]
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
