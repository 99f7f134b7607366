/*
 * Represents one LIF placement failure row returned by
 * metrocluster-show-lif-placement-failures-get-iter, and also serves as the element type its
 * request wraps for query and desired-attributes. All four properties pass values straight to
 * private fields with no parsing, so protocols, failure text and Vserver names come back exactly
 * as the XML held them. SyncSourceVserver and SyncSourceVserverLif are the two fields described as
 * keys.
 */
namespace ValriVik.Api.Cluster.Metrocluster {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;


    /// <summary>
    /// Wrapper class for return type of API 'metrocluster-show-lif-placement-failures-get-iter' element 'attributes-list'
    /// </summary>
    [XmlRoot("metrocluster-show-lif-placement-failures")]
    public class MetroclusterShowLifPlacementFailures {
        /// <summary>
        /// Holds every protocol listed for the LIF; null when the data-protocol element is absent.
        /// </summary>
        private string[] dataProtocol;
        private string lifPlacementFailure;
        private string syncSourceVserver;
        private string syncSourceVserverLif;

        /// <summary>
        /// Written as a data-protocol wrapper with one string child per entry, so a LIF serving nfs
        /// and cifs yields two string elements.
        /// </summary>
        [XmlArray("data-protocol")]
        [XmlArrayItem("string")]
        [Description("Data Protocol of the sync source Vserver LIF" +
        " Attributes: non-creatable"
        + ", non-modifiable"
        + " Possible values: <ul> <li>" +
        " "
        + "\"nfs\" - Used for NFS connections, <li> \"cifs\" - Used for CIFS connections, <li> \"iscsi\" - Used for iSCSI connections, <li> \"fcp\" - Used for Fibre Channel connections, <li> \"fcache\" - Used for FlexCache connections, <li> \"http\" - Used for HTTP connections, <li> \"none\" - Used for management. Does not serve any file protocols. </ul>")]
        public string[] DataProtocol {
            get {
                return this.dataProtocol;
            }
            set {
                this.dataProtocol = value;
            }
        }

        /// <summary>
        /// Holds one failure message as plain text; nothing maps it onto the listed messages, so
        /// callers match on the string itself.
        /// </summary>
        [Description("LIF Placement Failures in MetroCluster setup <p> LIF Placement failures: <ul> <li>\'Port hosting the sync source vserver FC LIF in the source cluster is not connected to any fabric\', <li>\'MetroCluster DR Node is offline\', <li>\'No ports found on MetroCluster DR node connected to fabric with fabric name \', <li>\'No ports found on MetroCluster DR node of CNA adapter-type\', <li>\'No ports found on MetroCluster DR node of FC adapter-type\', <li>\'No ports found on MetroCluster DR node connected to the required subnet \' </ul> </p> Attributes: non-creatable, non-modifiable")]
        [XmlElement("lif-placement-failure")]
        public string LifPlacementFailure {
            get {
                return this.lifPlacementFailure;
            }
            set {
                this.lifPlacementFailure = value;
            }
        }

        /// <summary>
        /// Stored verbatim; together with SyncSourceVserverLif it names the LIF a failure row
        /// belongs to.
        /// </summary>
        [XmlElement("sync-source-vserver")]
        [Description("sync-source Vserver Name Attributes: key, non-creatable, non-modifiable")]
        public string SyncSourceVserver {
            get {
                return this.syncSourceVserver;
            }
            set {
                this.syncSourceVserver = value;
            }
        }

        /// <summary>
        /// Second key field; a query can set it on a template to select one LIF's failures.
        /// </summary>
        [XmlElement("sync-source-vserver-lif")]
        [Description("sync-source Vserver LIF Name Attributes: key, non-creatable, non-modifiable")]
        public string SyncSourceVserverLif {
            get {
                return this.syncSourceVserverLif;
            }
            set {
                this.syncSourceVserverLif = value;
            }
        }
    }
}
