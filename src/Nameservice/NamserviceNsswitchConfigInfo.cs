/*
 * Describes one nsswitch configuration entry. It serves as the record in get and get-iter replies
 * and as the template in their DesiredAttributes and Query lists. It links a Vserver and a
 * database to an ordered list of name sources. Going by the descriptions, the vserver and database
 * together key the entry, and only the sources can be modified.
 */
using System.Diagnostics.CodeAnalysis;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Nameservice {
using T = NamserviceNsswitchConfigInfo;

    [System.Xml.Serialization.XmlRootAttribute("namservice-nsswitch-config-info")]
    public class NamserviceNsswitchConfigInfo
    {
        /// <summary>
        /// Has the same NssDbType as the database field of the modify request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nameservice-database")]
        [System.ComponentModel.DescriptionAttribute(@"Name Service Switch Database. Possible values are hosts, group, passwd, netgroup
                     or name-map Attributes: key, required-for-create, non-modifiable Possible
                     values: <ul> <li> ""hosts"" - Hosts Database, <li> ""group"" - Group Database,
                     <li> ""passwd"" - Password Database, <li> ""netgroup"" - Netgroup Database, <li>
                     ""namemap"" - Name mapping database </ul>")]
        public ValriVik.Api.Cluster.NssDbType NameserviceDatabase {
            get { return _NameserviceDatabase; }
            set { _NameserviceDatabase = value; }
        }
        private ValriVik.Api.Cluster.NssDbType _NameserviceDatabase;

        /// <summary>
        /// Kept as an array so the source order survives serialization; each element becomes one
        /// nss-source-type child of nameservice-sources.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("nameservice-sources")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nss-source-type")]
        [System.ComponentModel.DescriptionAttribute(@"Order of looking up Name Service Switch Sources.Possible values are files, dns,
                     ldap or nis Attributes: required-for-create, modifiable Possible values: <ul>
                     <li> ""files"" - Local File Name System service setup, <li> ""dns"" - Domain
                     Name System service setup, <li> ""ldap"" - Lightweight Directory Access Protocol
                     service setup, <li> ""nis"" - Network Information Service service setup </ul>")]
        public ValriVik.Api.Cluster.NssSourceType[] NameserviceSources {
            get { return _NameserviceSources; }
            set { _NameserviceSources = value; }
        }
        private ValriVik.Api.Cluster.NssSourceType[] _NameserviceSources;

        /// <summary>
        /// A plain string here, while the netgroup get and delete requests type the same kind of
        /// value as VserverName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [System.ComponentModel.DescriptionAttribute("Vserver name Attributes: key, non-creatable, non-modifiable")]
        public string VserverName { get; set; }
    }
}
