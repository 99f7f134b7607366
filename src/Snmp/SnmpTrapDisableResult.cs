/*
 * Result type named by SnmpTrapDisable, mapped to a "results" root in its own XML namespace,
 * adding no fields to ApiResult.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snmp
{
    /// <summary>
    /// XML Serializable class SnmpTrapDisableResult
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snmp.SnmpTrapDisableResult")]
    public class SnmpTrapDisableResult
    : ApiResult
    {

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor; this one only runs ApiResult's.
        /// </summary>
        public SnmpTrapDisableResult() : 
                base()
        {
        }
    }
}
