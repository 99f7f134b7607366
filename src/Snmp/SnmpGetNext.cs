using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snmp
{
    /// <summary>
    ///<p>
    ///Using this API a client application can query any of the SNMP
    ///objects specified in SNMP-MIB and GALDALOR-MIB.<br />
    ///  </p>
    ///</summary>
    [XmlRoot("snmp-get-next")]
    public class SnmpGetNext
    : IxraRix<SnmpGetNextResult>
    {

        /// <summary>
        /// Unlike snmp-get, a partial OID is accepted here, so walking a subtree means feeding each
        /// NextObjectId back into this property.
        /// </summary>
        private string objectId;

        ///<summary>
        ///Object Identifier of a snmp object. The OID can be a fully qualified OID or a
        ///                     partial OID. Only numeric OID's (ex: .1.3.6.1.4.1.789.1.1.1.0) are allowed.
        ///</summary>
        [XmlElement("object-id")]
        [Description("Object Identifier of a snmp object. The OID can be a fully qualified OID or a\r\n                     partial OID. Only numeric OID's (ex: .1.3.6.1.4.1.789.1.1.1.0) are allowed.")]
        public string ObjectId
        {
            get
            {
                return this.objectId;
            }
            set
            {
                this.objectId = value;
            }
        }
        /// <summary>
        /// The parameterless constructor is needed so XmlSerializer can create the request.
        /// </summary>
        public SnmpGetNext() : 
                base()
        {
        }
    }
}
