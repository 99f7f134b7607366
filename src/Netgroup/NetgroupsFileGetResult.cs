/*
 * Holds the reply for the single netgroup file get. Its attributes are wrapped in a Nested of
 * NetgroupsFileConfigInfo rather than in the plain array that the iterating reply uses.
 */
using System.Diagnostics.CodeAnalysis;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Netgroup {
using T = NetgroupsFileGetResult;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Netgroup.NetgroupsFileGetResult")]
    public class NetgroupsFileGetResult:ApiResult
    {
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("netgroups-file-config-info")]
        [System.ComponentModel.DescriptionAttribute("The attributes of the netgroup")]
        public Nested<ValriVik.Api.Cluster.Netgroup.NetgroupsFileConfigInfo> Attributes {
            get { return _Attributes; }
            set { _Attributes = value; }
        }
        private Nested<ValriVik.Api.Cluster.Netgroup.NetgroupsFileConfigInfo> _Attributes;

        /// <summary>
        /// A parameterless constructor, which XmlSerializer needs to create the reply while reading
        /// it.
        /// </summary>
        public NetgroupsFileGetResult() {}
    }
}
