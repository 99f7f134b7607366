/*
 * Result type named by SnmpTraphostDelete, mapped to a "results" root in its own XML namespace,
 * adding no fields to ApiResult.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snmp
{
    /// <summary>
    /// XML Serializable class SnmpTraphostDeleteResult
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snmp.SnmpTraphostDeleteResult")]
    public class SnmpTraphostDeleteResult
    : ApiResult
    {

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor; this one only runs ApiResult's.
        /// </summary>
        public SnmpTraphostDeleteResult() : 
                base()
        {
        }
    }
}
