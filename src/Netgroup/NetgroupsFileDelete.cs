using System.Diagnostics.CodeAnalysis;

using ValriVik.Api;
using ValriVik.Api.Session;
using ValriVik.Api.Errors;
using ValriVik.Api.Types;
using ValriVik.Api.ZAPI;
using ValriVik.Api.Utils;

namespace ValriVik.Api.Cluster.Netgroup {
using T = NetgroupsFileDelete;

    /// <summary>
    /// Deletes the whole local netgroup file of the given vserver, not a single entry.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("netgroups-file-delete")]
    public class NetgroupsFileDelete:IxraRix<NetgroupsFileDeleteResult>
    {
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [System.ComponentModel.DescriptionAttribute("Specifies the Vserver for the local netgroup file.")]
        public ValriVik.Api.Cluster.Netgroup.VserverName VserverName {
            get { return _VserverName; }
            set { _VserverName = value; }
        }
        private ValriVik.Api.Cluster.Netgroup.VserverName _VserverName;
    }
}
