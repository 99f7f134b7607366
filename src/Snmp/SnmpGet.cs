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
    [XmlRoot("snmp-get")]
    public class SnmpGet
    : IxraRix<SnmpGetResult>
    {

        /// <summary>
        /// Sent as the object-id element of the snmp-get request; the value is passed through
        /// unchanged, so a name-style OID is not rejected here and only the device can refuse it.
        /// </summary>
        private string objectId;

        ///<summary>
        ///Fully qualified object identifier of a snmp object. Only numeric OID's (ex:
        ///                     .1.3.6.1.4.1.789.1.1.1.0) are allowed.
        ///</summary>
        [Description("Fully qualified object identifier of a snmp object. Only numeric OID's (ex:\r\n                     .1.3.6.1.4.1.789.1.1.1.0) are allowed.")]
        [XmlElement("object-id")]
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
        /// The parameterless constructor is needed so XmlSerializer can create the request; the
        /// root element name snmp-get selects the call.
        /// </summary>
        public SnmpGet() : 
                base()
        {
        }
    }
}
