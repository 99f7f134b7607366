/*
 * Result type named by SnmpTraphostAdd, mapped to a "results" root in its own XML namespace,
 * adding no fields to ApiResult.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snmp
{
    /// <summary>
    /// XML Serializable class SnmpTraphostAddResult
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snmp.SnmpTraphostAddResult")]
    public class SnmpTraphostAddResult
    : ApiResult
    {

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor; this one only runs ApiResult's.
        /// </summary>
        public SnmpTraphostAddResult() : 
                base()
        {
        }
    }
}
