using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Sectrace {
    /// <summary>
    /// This API deletes details of Security Trace Results created
    /// by Security Trace Filter.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Sectrace.SecurityTraceResultDeleteResult")]
    public class SecurityTraceResultDeleteResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityTraceResultDeleteResult" /> class.
        /// </summary>
        public SecurityTraceResultDeleteResult()
        {
        }
    }
}
