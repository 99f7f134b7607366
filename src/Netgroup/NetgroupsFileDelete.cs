/*
 * Builds the request that deletes a Vserver's local netgroup file. It is serialized as
 * netgroups-file-delete and paired through IxraRix with the empty NetgroupsFileDeleteResult, and
 * VserverName is its only field.
 */
using System.Diagnostics.CodeAnalysis;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Netgroup {
using T = NetgroupsFileDelete;

    [System.Xml.Serialization.XmlRootAttribute("netgroups-file-delete")]
    public class NetgroupsFileDelete:IxraRix<NetgroupsFileDeleteResult>
    {
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [System.ComponentModel.DescriptionAttribute("Specifies the Vserver for the local netgroup file.")]
        public ValriVik.Api.Cluster.VserverName VserverName {
            get { return _VserverName; }
            set { _VserverName = value; }
        }
        private ValriVik.Api.Cluster.VserverName _VserverName;
    }
}
