/*
 * Result type named by SnmpTrapEnable, mapped to a "results" root in its own XML namespace, adding
 * no fields to ApiResult.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snmp
{
    /// <summary>
    /// XML Serializable class SnmpTrapEnableResult
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snmp.SnmpTrapEnableResult")]
    public class SnmpTrapEnableResult
    : ApiResult
    {

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor; this one only runs ApiResult's.
        /// </summary>
        public SnmpTrapEnableResult() : 
                base()
        {
        }
    }
}
