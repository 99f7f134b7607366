using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snmp
{
    /// <summary>
    ///<p>
    ///This API returns the status of SNMP. Status information includes a
    ///list of registered traphosts, allowed communities, and trap status.
    ///</p>
    ///</summary>
    [XmlRoot("snmp-status")]
    public class SnmpStatus
    : IxraRix<SnmpStatusResult>
    {

        /// <summary>
        /// No input elements; the empty snmp-status request is enough to fetch the whole status.
        /// </summary>
        public SnmpStatus() : 
                base()
        {
        }
    }
}
