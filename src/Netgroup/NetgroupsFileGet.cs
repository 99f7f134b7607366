/*
 * Builds the request that reads netgroup file entries for one Vserver. It is serialized as
 * netgroups-file-get and paired through IxraRix with NetgroupsFileGetResult. Unlike the get-iter
 * request, it places the filter values directly on the request as flat fields rather than in a
 * Query template, and it has no paging tag or record limit. DesiredAttributes reuses
 * NetgroupsFileConfigInfo as a template of the fields to return.
 */
using System.Diagnostics.CodeAnalysis;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Netgroup {
using T = NetgroupsFileGet;

    [System.Xml.Serialization.XmlRootAttribute("netgroups-file-get")]
    public class NetgroupsFileGet:IxraRix<NetgroupsFileGetResult>
    {
        /// <summary>
        /// Serialized as desired-attributes with netgroups-file-config-info children, the same item
        /// name that the replies use.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("netgroups-file-config-info")]
        [System.ComponentModel.DescriptionAttribute(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<ValriVik.Api.Cluster.Netgroup.NetgroupsFileConfigInfo> DesiredAttributes {
            get { return _DesiredAttributes; }
            set { _DesiredAttributes = value; }
        }
        private Nested<ValriVik.Api.Cluster.Netgroup.NetgroupsFileConfigInfo> _DesiredAttributes;

        /// <summary>
        /// Null omits the element from the request, an empty string sends an empty element, and '-'
        /// is sent as written, so these are three different requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domain")]
        [System.ComponentModel.DescriptionAttribute(@"Specifies the domain name component of (host, user, domain) tuple where the
                     tuple is a member of the specified netgroup. The domain name may be empty to
                     specify a 'wildcard' value or may consist of the string '-' to specify 'no valid
                     value'.")]
        public string Domain { get; set; }

        /// <summary>
        /// Handles null, empty and '-' the same way as Domain.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("host")]
        [System.ComponentModel.DescriptionAttribute(@"Specifies the host name component of (host, user, domain) tuple where the tuple
                     is a member of the specified netgroup. The host name may be empty to specify a
                     'wildcard' value or may consist of the string '-' to specify 'no valid value'.")]
        public string Host { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("member-netgroup")]
        [System.ComponentModel.DescriptionAttribute("Specifies the name of a member netgroup contained within this netgroup.")]
        public string MemberNetgroup { get; set; }

        /// <summary>
        /// When left null, the netgroup-name element is not written at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("netgroup-name")]
        [System.ComponentModel.DescriptionAttribute(@"Specifies the name of a netgroup within the Vserver's local netgroup file. Each
                     netgroup is composed of a list of members. Each member can be either the name of
                     another netgroup or a specification of a tuple as follows: (host, user, domain).
                     All of these members are given similar network access.")]
        public string NetgroupName { get; set; }

        /// <summary>
        /// Handles null, empty and '-' the same way as Domain.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user")]
        [System.ComponentModel.DescriptionAttribute(@"Specifies the user name component of (host, user, domain) tuple where the tuple
                     is a member of the specified netgroup. The user name may be empty to specify a
                     'wildcard' value or may consist of the string '-' to specify 'no valid value'.")]
        public string User { get; set; }

        /// <summary>
        /// Typed as VserverName, unlike the string Vserver on NetgroupsFileConfigInfo, though both
        /// serialize to an element named vserver.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [System.ComponentModel.DescriptionAttribute("Specifies the Vserver for the local netgroup file.")]
        public ValriVik.Api.Cluster.VserverName Vserver {
            get { return _Vserver; }
            set { _Vserver = value; }
        }
        private ValriVik.Api.Cluster.VserverName _Vserver;
    }
}
