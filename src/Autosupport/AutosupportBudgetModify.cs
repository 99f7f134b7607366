/*
 * Describes an AutoSupport budget-modify request and its empty result type for XML serialization.
 * AutosupportBudgetModify writes the node, subsystem and two limits as elements under an
 * autosupport-budget-modify root. It implements IxraRix closed over AutosupportBudgetModifyResult,
 * which ties the request to the type its reply is read into. The size limit is stored only as
 * text: the decimal-typed SizeLimit and the SizeLimitSpecified flag are recomputed from that text
 * on every read, so the string field is the single source of truth. The result class adds nothing
 * beyond what ApiResult provides.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Autosupport {
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot name is the element name the serializer uses when an instance is written as the
    /// document root, so renaming it changes the XML produced.
    /// </summary>
    [XmlRootAttribute("autosupport-budget-modify")]
    public class AutosupportBudgetModify : IxraRix<AutosupportBudgetModifyResult> {
        
        /// <summary>
        /// A null node name is left out of the serialized XML, because XmlSerializer skips null
        /// reference-typed elements unless they are marked nullable.
        /// </summary>
        private string nodeName;
        
        /// <summary>
        /// Backing text for both SizeLimitAsString and SizeLimit; there is no separate decimal
        /// field, so the two properties can never disagree.
        /// </summary>
        private string sizeLimit;
        
        /// <summary>
        /// Enum-typed and therefore never null: an instance whose Subsystem is never set still
        /// holds the enum's zero value, and with no paired Specified member that value is still
        /// written as a subsystem element.
        /// </summary>
        private AsupSubsystems subsystem;
        
        /// <summary>
        /// Kept as raw text with no typed view, so any string set here is serialized unchanged,
        /// unlike the size limit, which also has a decimal view.
        /// </summary>
        private string timeLimit;
        
        /// <summary>
        ///The name of a filer on which the AutoSupport tool is running.
        /// </summary>
        [XmlElement("node-name")]
        [Description("The name of a filer on which the AutoSupport tool is running.")]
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
        /// collection size (in bytes) for the subsystem.
        /// </summary>
        [XmlElement("size-limit")]
        [Description("The maximum allowable basic and troubleshooting content collection size (in\r\n                     bytes) for the subsystem.")]
        public string SizeLimitAsString {
            get {
                return this.sizeLimit;
            }
            set {
                this.sizeLimit = value;
            }
        }
        
        /// <summary>
        /// The maximum allowable basic and troubleshooting content
        /// collection size (in bytes) for the subsystem.
        /// </summary>
        [XmlIgnore]
        [Description("The maximum allowable basic and troubleshooting content collection size (in\r\n                     bytes) for the subsystem.")]
        public decimal? SizeLimit {
            // Parses the stored text through Optional<decimal>.FromString on every read rather
            // than caching it, so a later assignment to SizeLimitAsString is seen at once.
            get {
                return ValriVik.Api.Optional<decimal>.FromString(this.SizeLimitAsString);
            }
            // Writing the typed value replaces the stored text via Optional<decimal>.ToString,
            // which keeps SizeLimitAsString the one place the limit lives.
            set {
                this.SizeLimitAsString = ValriVik.Api.Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden from editor completion and excluded from XML; it has no setter and is derived
        /// entirely from SizeLimit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SizeLimitSpecified {
            // Re-parses the text through the SizeLimit getter, so this is true only when that
            // conversion yields a value.
            get {
                return this.SizeLimit.HasValue;
            }
        }
        
        /// <summary>
        /// The name of a subsystem from which AutoSupport collects data.
        /// </summary>
        [XmlElement("subsystem")]
        [Description("The name of a subsystem from which AutoSupport collects data. Possible values:\r\n                     <ul> <li> \"platform\" - Hardware information about the node, <li> \"mhost\" -\r\n                     User Space application information for a node, <li> \"log_files\" - Log files\r\n                     for a node, <li> \"performance\" - This subsystem gathers the\r\n                     .cm_stats_hourly_done file and user space counters, <li> \"performance_asup\" -\r\n                     Performance specific information for a node, <li> \"nht\" - This subsystem\r\n                     gathers the /mroot/etc/log/nht_info content, <li> \"san\" - SAN specific\r\n                     information for a node, <li> \"snapvault\" - SnapVault specific information for\r\n                     a node, <li> \"snapmirror\" - Snapmirror specific information for a node, <li>\r\n                     \"dedupe\" - Dedupe specific information for a node, <li> \"nfs\" - NFS specific\r\n                     information for a node, <li> \"wafl\" - WAFL specific information for a node,\r\n                     <li> \"mot\" - MOT specific information for a node, <li> \"ha\" - HA specific\r\n                     information for a node, <li> \"networking\" - Networking specific information\r\n                     for a node, <li> \"cifs\" - CIFS specific information for a node, <li>\r\n                     \"fpolicy\" - Fpolicy specific information for a node, <li> \"multistore\" -\r\n                     Multistore specific information for a node, <li> \"raid\" - RAID specific\r\n                     information for a node, <li> \"storage\" - Storage specific information for a\r\n                     node, <li> \"asup_ems\" - ASUP EMS specific information for a node, <li>\r\n                     \"tape\" - Tape specific information for a node, <li> \"kernel\" - kernel\r\n                     specific information for a node, <li> \"secd\" - Security Daemon specific\r\n                     information for a node, <li> \"metrocluster\" - Metrocluster specific\r\n                     information for a node, <li> \"mandatory\" - Mandatory Basic information for a\r\n                     node, <li> \"repository\" - Repository specific information for a node, <li>\r\n                     \"splog_downcontroller\" - Service Processor log saved when ONTAP is down\r\n                     abnormally, <li> \"splog_latest\" - Up-to-date Service Processor log from\r\n                     Service Processor firmware , <li> \"splog_before_spreboot\" - Up-to-date Service\r\n                     Processor log from Service Processor firmware before SP reboot, <li>\r\n                     \"splog_rnode_down\" - Remote SPLOG saved when ONTAP is abnormal down, <li>\r\n                     \"splog_rnode_latest\" - Up-to-date SPLOG from Remote Service Processor FW, <li>\r\n                     \"splog_rnode\" - On demand collected remote SP logs, <li> \"hm\" - Health\r\n                     Monitor Alerts specific information, <li> \"kcs\" - Kernel Cluster Services\r\n                     information for a node, <li> \"av\" - Antivirus specific information for a node,\r\n                     <li> \"vserver_dr\" - Vserver disaster recovery, <li> \"nwd\" - Node Watchdog\r\n                     specific information for a node, <li> \"vscan\" - Vscan specific information for\r\n                     a node, <li> \"san_ffdc\" - SAN specific trace dumps for a node, <li>\r\n                     \"cluster_peer\" - Cluster peering specific dumps for a node, <li> \"crs\" -\r\n                     Config Replication Service information, <li> \"cps\" - Cluster Persistency\r\n                     Storage information, <li> \"memevt\" - MemEVT gathered data from a node, <li>\r\n                     \"san_fcp\" - FCP target driver related information for a node, <li> \"ndmp\" -\r\n                     NDMP information </ul>")]
        public AsupSubsystems Subsystem {
            get {
                return this.subsystem;
            }
            set {
                this.subsystem = value;
            }
        }
        
        /// <summary>
        /// The maximum allowable basic and troubleshooting content
        /// collection time (in seconds ) for the subsystem.
        /// </summary>
        [XmlElement("time-limit")]
        [Description("The maximum allowable basic and troubleshooting content collection time (in\r\n                     seconds ) for the subsystem.")]
        public string TimeLimit {
            get {
                return this.timeLimit;
            }
            set {
                this.timeLimit = value;
            }
        }
    }
    
    /// <summary>
    /// The response is read from a results root in this namespace; both the element name and the
    /// Namespace must match the reply for XmlSerializer to accept it as this type.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportBudgetModifyResult")]
    public class AutosupportBudgetModifyResult : ApiResult {
    }
}
