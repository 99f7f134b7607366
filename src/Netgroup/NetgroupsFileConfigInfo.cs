/*
 * Describes one entry of a Vserver's local netgroup file. It serves as the record in
 * netgroups-file get and get-iter replies and as the template in their DesiredAttributes and Query
 * lists. An entry names a netgroup together with either a member netgroup or a host, user and
 * domain tuple. Each field is a string serialized as its own element. Going by the descriptions,
 * only Vserver is a key, and no field can be set on create or modify.
 */
using System.Diagnostics.CodeAnalysis;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Netgroup {
using T = NetgroupsFileConfigInfo;

    [System.Xml.Serialization.XmlRootAttribute("netgroups-file-config-info")]
    public class NetgroupsFileConfigInfo
    {
        /// <summary>
        /// Three states differ here: null leaves the element out of the XML, an empty string writes
        /// an empty element meaning wildcard, and '-' means no valid value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domain")]
        [System.ComponentModel.DescriptionAttribute(@"Specifies the domain name component of (host, user, domain) tuple where the
                     tuple is a member of the specified netgroup. The domain name may be empty to
                     specify a 'wildcard' value or may consist of the string '-' to specify 'no valid
                     value'. Attributes: non-creatable, non-modifiable")]
        public string Domain { get; set; }

        /// <summary>
        /// Follows the same null, empty and '-' rules as Domain.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("host")]
        [System.ComponentModel.DescriptionAttribute(@"Specifies the host name component of (host, user, domain) tuple where the tuple
                     is a member of the specified netgroup. The host name may be empty to specify a
                     'wildcard' value or may consist of the string '-' to specify 'no valid value'.
                     Attributes: non-creatable, non-modifiable")]
        public string Host { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("member-netgroup")]
        [System.ComponentModel.DescriptionAttribute(@"Specifies the name of a member netgroup contained within this netgroup.
                     Attributes: non-creatable, non-modifiable")]
        public string MemberNetgroup { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("netgroup-name")]
        [System.ComponentModel.DescriptionAttribute(@"Specifies the name of a netgroup within the Vserver's local netgroup file. Each
                     netgroup is composed of a list of members. Each member can be either the name of
                     another netgroup or a specification of a tuple as follows: (host, user, domain).
                     All of these members are given similar network access. Attributes:
                     non-creatable, non-modifiable")]
        public string NetgroupName { get; set; }

        /// <summary>
        /// Follows the same null, empty and '-' rules as Domain.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user")]
        [System.ComponentModel.DescriptionAttribute(@"Specifies the user name component of (host, user, domain) tuple where the tuple
                     is a member of the specified netgroup. The user name may be empty to specify a
                     'wildcard' value or may consist of the string '-' to specify 'no valid value'.
                     Attributes: non-creatable, non-modifiable")]
        public string User { get; set; }

        /// <summary>
        /// A plain string here, whereas NetgroupsFileGet and NetgroupsFileDelete type their Vserver
        /// field as VserverName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [System.ComponentModel.DescriptionAttribute(@"Specifies the Vserver for the local netgroup file. Attributes: key,
                     non-creatable, non-modifiable")]
        public string Vserver { get; set; }
    }
}
