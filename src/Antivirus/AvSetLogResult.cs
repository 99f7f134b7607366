/*
 * Response to av-set-log, deserialized from a results element in its own namespace and carrying
 * the event records it returns.
 */
using ValriVik.Api;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// AvSetLogResult
    /// <para></para>
    /// <para></para>
    /// <para>The output of av-set-log.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvSetLogResult")]
    public partial class AvSetLogResult : ApiResult{
        
        /// <summary>
        /// Reads the result wrapper element, where each entry is an av-event-info element collected
        /// into a Nested&lt;AvEventInfo&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("av-event-info")]
        [System.ComponentModel.Description("The antivirus created (keys or the entire object if requested)")]
        public Nested<AvEventInfo> Result { get; set; }
    }
}
