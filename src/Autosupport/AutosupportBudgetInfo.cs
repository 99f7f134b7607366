using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Autosupport {
    using System.Xml.Serialization;

    /// <summary>
    /// Maps one budget record of a node's diagnostic reporting for a single subsystem. Node name
    /// and subsystem together key the record; only the size and time limits are marked modifiable,
    /// so those are the fields a change request carries.
    /// </summary>
    [XmlRootAttribute("autosupport-budget-info")]
    public class AutosupportBudgetInfo {
        
        /// <summary>
        /// Holds the node name exactly as the XML carries it; nothing here checks it or trims it.
        /// </summary>
        private string nodeName;
        
        /// <summary>
        /// The size limit is held as the raw wire text, so a value the cluster sends that does not
        /// parse as a number stays here unchanged instead of failing deserialization.
        /// </summary>
        private string sizeLimit;
        
        /// <summary>
        /// Subsystem is a non-nullable enum, so an instance that never had it set still serializes
        /// the enum's default member rather than leaving the element out.
        /// </summary>
        private AsupSubsystems subsystem;
        
        /// <summary>
        /// Unlike the size limit, the time limit has no typed or optional wrapper: it is sent as
        /// text whenever it is non-null and is never parsed here.
        /// </summary>
        private string timeLimit;

        /// <summary>
        /// The name of a filer on which the AutoSupport tool is running. Attributes: key,
        ///                     non-creatable, non-modifiable
        /// </summary>
        [XmlElement("node-name")]
        [Description("The name of a filer on which the AutoSupport tool is running. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public string NodeName {
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }
        
        /// <summary>
        /// The maximum allowable basic and troubleshooting content
        /// collection size (in bytes) for the subsystem. Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElement("size-limit")]
        [Description("The maximum allowable basic and troubleshooting content collection size (in\r\n                     bytes) for the subsystem. Attributes: non-creatable, modifiable")]
        public string SizeLimitAsString {
            // This is the property the XML serializer reads and writes; code that wants a number
            // should use SizeLimit, which parses this text on every read.
            get {
                return this.sizeLimit;
            }
            set {
                this.sizeLimit = value;
            }
        }
        
        /// <summary>
        /// The maximum allowable basic and troubleshooting content
        /// collection size (in bytes) for the subsystem. Attributes: non-creatable, modifiable
        /// </summary>
        [XmlIgnore]
        [Description("The maximum allowable basic and troubleshooting content collection size (in\r\n                     bytes) for the subsystem. Attributes: non-creatable, modifiable")]
        public decimal? SizeLimit {
            // Parsed again on every get with no caching, so changing SizeLimitAsString shows up
            // here at once. A null or missing string gives null rather than zero.
            get {
                return ValriVik.Api.Optional<decimal>.FromString(this.SizeLimitAsString);
            }
            set {
                // Setting null writes back through Optional<decimal>.ToString, so the typed value
                // and the raw text always describe the same state.
                this.SizeLimitAsString = ValriVik.Api.Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// XmlSerializer looks for a "&lt;Name&gt;Specified" bool to decide whether to emit an
        /// element. Because this follows SizeLimit.HasValue, a limit that is unset or does not
        /// parse leaves size-limit out of the XML.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SizeLimitSpecified {
            get {
                // Getter only, so the serializer cannot switch emission on or off during
                // deserialization; it always mirrors the parsed value.
                return this.SizeLimit.HasValue;
            }
        }

        /// <summary>
        /// The name of a subsystem from which AutoSupport collects data. Attributes: key,
        ///                     non-creatable, non-modifiable
        /// Possible values:
        /// <ul>
        /// <li> "platform" - Hardware information about the node,
        /// <li> "mhost" - User Space application information for a node,
        /// <li> "log_files" - Log files for a node,
        /// <li> "performance" - This subsystem gathers the .cm_stats_hourly_done file and user space counters,
        /// <li> "performance_asup" - Performance specific information for a node,
        /// <li> "nht" - This subsystem gathers the /mroot/etc/log/nht_info
        ///                         content,
        /// <li> "san" - SAN specific information for a node,
        /// <li> "snapvault" - SnapVault specific information for a node,
        /// <li> "snapmirror" - Snapmirror specific information for a node,
        /// <li> "dedupe" - Dedupe specific information for a node,
        /// <li> "nfs" - NFS specific information for a node,
        /// <li> "wafl" - WAFL specific information for a node,
        /// <li> "mot" - MOT specific information for a node,
        /// <li> "ha" - HA specific information for a node,
        /// <li> "networking" - Networking specific information for a node,
        /// <li> "cifs" - CIFS specific information for a node,
        /// <li> "fpolicy" - Fpolicy specific information for a node,
        /// <li> "multistore" - Multistore specific information for a node,
        /// <li> "raid" - RAID specific information for a node,
        /// <li> "storage" - Storage specific information for a node,
        /// <li> "asup_ems" - ASUP EMS specific information for a node,
        /// <li> "tape" - Tape specific information for a node,
        /// <li> "kernel" - kernel specific information for a node,
        /// <li> "secd" - Security Daemon specific information for a node,
        /// <li> "metrocluster" - Metrocluster specific information for a node,
        /// <li> "mandatory" - Mandatory Basic information for a node,
        /// <li> "repository" - Repository specific information for a node,
        /// <li> "splog_downcontroller" - Service Processor log saved when ONTAP is down abnormally,
        /// <li> "splog_latest" - Up-to-date Service Processor log from Service Processor firmware ,
        /// <li> "splog_before_spreboot" - Up-to-date Service Processor log from Service Processor firmware before SP reboot,
        /// <li> "splog_rnode_down" - Remote SPLOG saved when ONTAP is abnormal down,
        /// <li> "splog_rnode_latest" - Up-to-date SPLOG from Remote Service Processor FW,
        /// <li> "splog_rnode" - On demand collected remote SP logs,
        /// <li> "hm" - Health Monitor Alerts specific information,
        /// <li> "kcs" - Kernel Cluster Services information for a node,
        /// <li> "av" - Antivirus specific information for a node,
        /// <li> "vserver_dr" - Vserver disaster recovery,
        /// <li> "nwd" - Node Watchdog specific information for a node,
        /// <li> "vscan" - Vscan specific information for a node,
        /// <li> "san_ffdc" - SAN specific trace dumps for a node,
        /// <li> "cluster_peer" - Cluster peering specific dumps for a node,
        /// <li> "crs" - Config Replication Service information,
        /// <li> "cps" - Cluster Persistency Storage information,
        /// <li> "memevt" - MemEVT gathered data from a node,
        /// <li> "san_fcp" - FCP target driver related information for a node,
        /// <li> "ndmp" - NDMP information
        /// </ul>
        /// </summary>
        [XmlElement("subsystem")]
        [Description("The name of a subsystem from which AutoSupport collects data. Attributes: key,\r\n                     non-creatable, non-modifiable Possible values: <ul> <li> \"platform\" - Hardware\r\n                     information about the node, <li> \"mhost\" - User Space application information\r\n                     for a node, <li> \"log_files\" - Log files for a node, <li> \"performance\" -\r\n                     This subsystem gathers the .cm_stats_hourly_done file and user space counters,\r\n                     <li> \"performance_asup\" - Performance specific information for a node, <li>\r\n                     \"nht\" - This subsystem gathers the /mroot/etc/log/nht_info content, <li>\r\n                     \"san\" - SAN specific information for a node, <li> \"snapvault\" - SnapVault\r\n                     specific information for a node, <li> \"snapmirror\" - Snapmirror specific\r\n                     information for a node, <li> \"dedupe\" - Dedupe specific information for a\r\n                     node, <li> \"nfs\" - NFS specific information for a node, <li> \"wafl\" - WAFL\r\n                     specific information for a node, <li> \"mot\" - MOT specific information for a\r\n                     node, <li> \"ha\" - HA specific information for a node, <li> \"networking\" -\r\n                     Networking specific information for a node, <li> \"cifs\" - CIFS specific\r\n                     information for a node, <li> \"fpolicy\" - Fpolicy specific information for a\r\n                     node, <li> \"multistore\" - Multistore specific information for a node, <li>\r\n                     \"raid\" - RAID specific information for a node, <li> \"storage\" - Storage\r\n                     specific information for a node, <li> \"asup_ems\" - ASUP EMS specific\r\n                     information for a node, <li> \"tape\" - Tape specific information for a node,\r\n                     <li> \"kernel\" - kernel specific information for a node, <li> \"secd\" -\r\n                     Security Daemon specific information for a node, <li> \"metrocluster\" -\r\n                     Metrocluster specific information for a node, <li> \"mandatory\" - Mandatory\r\n                     Basic information for a node, <li> \"repository\" - Repository specific\r\n                     information for a node, <li> \"splog_downcontroller\" - Service Processor log\r\n                     saved when ONTAP is down abnormally, <li> \"splog_latest\" - Up-to-date Service\r\n                     Processor log from Service Processor firmware , <li> \"splog_before_spreboot\" -\r\n                     Up-to-date Service Processor log from Service Processor firmware before SP\r\n                     reboot, <li> \"splog_rnode_down\" - Remote SPLOG saved when ONTAP is abnormal\r\n                     down, <li> \"splog_rnode_latest\" - Up-to-date SPLOG from Remote Service\r\n                     Processor FW, <li> \"splog_rnode\" - On demand collected remote SP logs, <li>\r\n                     \"hm\" - Health Monitor Alerts specific information, <li> \"kcs\" - Kernel\r\n                     Cluster Services information for a node, <li> \"av\" - Antivirus specific\r\n                     information for a node, <li> \"vserver_dr\" - Vserver disaster recovery, <li>\r\n                     \"nwd\" - Node Watchdog specific information for a node, <li> \"vscan\" - Vscan\r\n                     specific information for a node, <li> \"san_ffdc\" - SAN specific trace dumps\r\n                     for a node, <li> \"cluster_peer\" - Cluster peering specific dumps for a node,\r\n                     <li> \"crs\" - Config Replication Service information, <li> \"cps\" - Cluster\r\n                     Persistency Storage information, <li> \"memevt\" - MemEVT gathered data from a\r\n                     node, <li> \"san_fcp\" - FCP target driver related information for a node, <li>\r\n                     \"ndmp\" - NDMP information </ul>")]
        public AsupSubsystems Subsystem {
            // The enum values must match the subsystem names the cluster uses on the wire; a name
            // the enum does not know will fail deserialization.
            get {
                return this.subsystem;
            }
            set {
                this.subsystem = value;
            }
        }
        
        /// <summary>
        /// The maximum allowable basic and troubleshooting content
        /// collection time (in seconds ) for the subsystem. Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElement("time-limit")]
        [Description("The maximum allowable basic and troubleshooting content collection time (in\r\n                     seconds ) for the subsystem. Attributes: non-creatable, modifiable")]
        public string TimeLimit {
            // Seconds, passed through as text; no range or format check is made on the client.
            get {
                return this.timeLimit;
            }
            set {
                this.timeLimit = value;
            }
        }
    }
}
