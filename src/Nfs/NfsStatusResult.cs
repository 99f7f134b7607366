/*
 * Maps the namespaced results element of an NFS status reply to two flags; the root must carry
 * that namespace to match.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Nfs
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Nfs.NfsStatusResult")]
    public class NfsStatusResult : ApiResult
    {
        /// <summary>
        /// A missing is-drained element also deserializes to false, so false cannot tell an absent
        /// element from a reported one.
        /// </summary>
        [XmlElement("is-drained")]
        [Description("If true, then the NFS server has been disabled and all NFS messages have been\r\n                     drained. In ValriVik Cluster-Mode, there is no way of finding out if the NFS\r\n                     messages have been drained. Hence this field will always be false.")]
        public bool IsDrained { get; set; }

        [XmlElement("is-enabled")]
        [Description("True if NFS server is running.")]
        public bool IsEnabled { get; set; }
    }
}
