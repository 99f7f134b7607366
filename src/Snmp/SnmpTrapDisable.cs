using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snmp
{
    /// <summary>
    ///<p>
    ///This API disables trap generation by the system agent by setting the trap
    ///status to "off".
    ///</p>
    ///</summary>
    [XmlRoot("snmp-trap-disable")]
    public class SnmpTrapDisable
    : IxraRix<SnmpTrapDisableResult>
    {

        /// <summary>
        /// No input elements; sending the request alone turns traps off.
        /// </summary>
        public SnmpTrapDisable() : 
                base()
        {
        }
    }
}
