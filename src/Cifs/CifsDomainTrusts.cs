/*
 * Holds one discovered domain-trust record: the home domain of a CIFS server, the node and vserver
 * the discovery was scoped to, and the trusted domains. Each property is a bare field
 * pass-through, and the descriptions mark them all as neither creatable nor modifiable. The record
 * therefore mainly arrives in get-iter results or serves as a query or desired-attributes pattern
 * there.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Cifs
{
    [XmlRoot("cifs-domain-trusts")]
    public class CifsDomainTrusts
    {
        RealmName homeDomain;
        NodeName node;
        /// <summary>
        /// Written as a trusted-domain wrapper with one realm-name child per entry; a null array
        /// omits the wrapper, so a record with no entries can read back as null rather than empty.
        /// </summary>
        RealmName[] trustedDomain;
        VserverName vserver;

        [XmlElement("home-domain")]
        [Description("The fully-qualified domain name of the Active Directory domain the CIFS server\r\n                     is joined to. Attributes: non-creatable, non-modifiable")]
        public RealmName HomeDomain
        {
            get { return homeDomain; }
            set { homeDomain = value; }
        }


        [Description("The name of the node on which discovery was done. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        [XmlElement("node")]
        public NodeName Node
        {
            get { return node; }
            set { node = value; }
        }


        [XmlArrayItem("realm-name")]
        [Description("A domain that has a trust relationship with the home domain. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlArray("trusted-domain")]
        public RealmName[] TrustedDomain
        {
            get { return trustedDomain; }
            set { trustedDomain = value; }
        }


        [XmlElement("vserver")]
        [Description("The name of the Vserver which scopes the discovered trusted domains. Attributes:\r\n                     key, non-creatable, non-modifiable")]
        public VserverName Vserver
        {
            get { return vserver; }
            set { vserver = value; }
        }
    }
}
