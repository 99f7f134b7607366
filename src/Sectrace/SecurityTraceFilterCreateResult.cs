/*
 * Holds the reply to a trace filter create request. The created filter arrives inside a result
 * wrapper typed as Nested<SecurityTraceFilterAttributes>.
 */
using System.ComponentModel;
using System.Xml.Serialization;

using ValriVik.Api;
using ValriVik.Api.Cluster.Sectrace;

namespace ValriVik.Api.Cluster.Sectrace
{
    /// <summary>
    /// Because the root namespace is the full type name, every result type shares the element name
    /// results but gets a distinct namespace.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Sectrace.SecurityTraceFilterCreateResult")]
    public class SecurityTraceFilterCreateResult : ApiResult
    {
        /// <field>na:optional</field>
        [XmlArray("result")]
        [XmlArrayItem("security-trace-filter-attributes")]
        [Description("The security-trace-filter created (keys or the entire object if requested)")]
        public Nested<SecurityTraceFilterAttributes> Result {get; set;}
    }
}
