/*
 * Holds one IPspace's name and its member interface names as an XML-serializable record.
 * XmlSerializer reads and writes both fields through the public properties, which store and return
 * values without checks or copies.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net {
    [XmlRootAttribute("ipspace-config-info")]
    public class IpspaceConfigInfo {

        /// <summary>
        /// Holds the caller's array reference, so later edits to that array show through
        /// InterfaceList. An empty array is a valid IPspace with no members.
        /// </summary>
        private System.String[] interfaceList;

        private System.String ipspaceName;

        /// <summary>
        ///List of interface names in the IPspace. An IPspace with no members is possible.
        ///</summary>
        [XmlArrayItem("string")]
        [XmlArray("interface-list")]
        [System.ComponentModel.Description("List of interface names in the IPspace. An IPspace with no members is possible.")]
        public System.String[] InterfaceList {

            get {
                return interfaceList;
            }
            set {
                interfaceList = value;
            }
        }

        /// <summary>
        ///IPspace name.
        ///</summary>
        [XmlElement("ipspace-name")]
        [System.ComponentModel.Description("IPspace name.")]
        public System.String IpspaceName {

            get {
                return ipspaceName;
            }
            set {
                ipspaceName = value;
            }
        }

    }
}
