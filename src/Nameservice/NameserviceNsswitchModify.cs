/*
 * Builds the request that changes the source lookup order for one nsswitch database. It is
 * serialized as nameservice-nsswitch-modify and paired through IxraRix with
 * NameserviceNsswitchModifyResult. NameserviceDatabase picks the entry to change, and
 * NameserviceSources gives the new order as a list of nss-source-type elements.
 */
using System.Diagnostics.CodeAnalysis;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Nameservice {
using T = NameserviceNsswitchModify;

    [System.Xml.Serialization.XmlRootAttribute("nameservice-nsswitch-modify")]
    public class NameserviceNsswitchModify:IxraRix<NameserviceNsswitchModifyResult>
    {
        /// <summary>
        /// Uses the same cluster-level NssDbType as
        /// NamserviceNsswitchConfigInfo.NameserviceDatabase, so a value read from a get reply can
        /// be assigned here directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nameservice-database")]
        [System.ComponentModel.DescriptionAttribute(@"Name Service Switch Database. Possible values are hosts, group, passwd, netgroup
                     or name-map Possible values: <ul> <li> ""hosts"" - Hosts Database, <li>
                     ""group"" - Group Database, <li> ""passwd"" - Password Database, <li>
                     ""netgroup"" - Netgroup Database, <li> ""namemap"" - Name mapping database </ul>")]
        public ValriVik.Api.Cluster.NssDbType NameserviceDatabase {
            get { return _NameserviceDatabase; }
            set { _NameserviceDatabase = value; }
        }
        private ValriVik.Api.Cluster.NssDbType _NameserviceDatabase;

        /// <summary>
        /// Array order is kept on the wire. For example, sources files then dns serialize as two
        /// nss-source-type children in that order, and that order is the lookup order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("nameservice-sources")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nss-source-type")]
        [System.ComponentModel.DescriptionAttribute(@"Order of looking up Name Service Switch Sources.Possible values are files, dns,
                     ldap or nis Possible values: <ul> <li> ""files"" - Local File Name System
                     service setup, <li> ""dns"" - Domain Name System service setup, <li> ""ldap"" -
                     Lightweight Directory Access Protocol service setup, <li> ""nis"" - Network
                     Information Service service setup </ul>")]
        public ValriVik.Api.Cluster.NssSourceType[] NameserviceSources {
            get { return _NameserviceSources; }
            set { _NameserviceSources = value; }
        }
        private ValriVik.Api.Cluster.NssSourceType[] _NameserviceSources;
    }
}
