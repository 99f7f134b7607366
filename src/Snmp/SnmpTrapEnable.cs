using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snmp
{
    /// <summary>
    ///<p>
    ///This API enables trap generation by the system agent by setting
    ///the trap status to "on".
    ///</p>
    ///</summary>
    [XmlRoot("snmp-trap-enable")]
    public class SnmpTrapEnable
    : IxraRix<SnmpTrapEnableResult>
    {

        /// <summary>
        /// No input elements; sending the request alone turns traps on.
        /// </summary>
        public SnmpTrapEnable() : 
                base()
        {
        }
    }
}
