using System;
using System.Xml.Serialization;

using System.Xml.Schema;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Autosupport
{
    /// <summary>
    /// The response has no fields of its own. It is bound by the root name "results" plus a
    /// per-type namespace string, so renaming that namespace changes which XML this class accepts.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportInvokeCoredumpResult")]
    public class AutosupportInvokeCoredumpResult : ValriVik.Api.ApiResult {
    }
    
    /// <summary>
    /// Triggers a diagnostic auto support. If a uri is provided, the auto
    /// support will be delivered to the destination specified by that
    /// uri. If a uri is not provided, the auto support will be delivered
    /// to the currently configured destinations.
    /// </summary>
    [XmlRoot("autosupport-invoke-diagnostic")]
    public class AutosupportInvokeDiagnostic : IxraRix<ValriVik.Api.Cluster.Autosupport.AutosupportInvokeDiagnosticResult> {
    
        /// <summary>
        /// This string, not the typed Force property, is what goes on the wire as &lt;force&gt;.
        /// XmlSerializer leaves the element out only while this string is null.
        /// </summary>
        private string forceAsString;

        /// <summary>
        /// Force collection and delivery, even if Diagnostic AutoSupport is disabled in the
        /// system. The default value is false.
        /// </summary>
        [XmlElement("force")]
        [Description("Force collection and delivery, even if Diagnostic AutoSupport is disabled in the\r\n" +
            "                     system. The default value is false.")]
        public string ForceAsString {
            get {
                return this.forceAsString;
            }
            set {
                this.forceAsString = value;
            }
        }
        
        /// <summary>
        /// Force collection and delivery, even if Diagnostic AutoSupport is disabled in the
        /// system. The default value is false.
        /// </summary>
        [XmlIgnore()]
        [Description("Force collection and delivery, even if Diagnostic AutoSupport is disabled in the\r\n" +
            "                     system. The default value is false.")]
        public bool? Force
        {
            get
            {
                // The value is parsed again from the stored string on every read, and nothing is
                // cached. A string assigned directly to ForceAsString is therefore what this
                // getter interprets.
                return ValriVik.Api.Optional<bool>.FromString(this.ForceAsString);
            }
            set
            {
                // Writing through the typed property replaces the wire string. Whatever ToString
                // returns for a null value is what ForceAsString will then hold.
                this.ForceAsString = ValriVik.Api.Optional<bool>.ToString(value);
            }
        }
    
        /// <summary>
        /// Gets whether or not the Force property is set.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified 
        { 
            get 
            { 
                // This is true exactly when the stored string parses to a value. It sits beside an
                // XmlIgnore'd member, so whether <force> is written depends on ForceAsString being
                // null, not on this flag.
                return this.Force.HasValue; 
            } 
        }
        
        /// <summary>
        /// A null subject leaves out &lt;message-subject&gt;. An empty string still writes an empty
        /// element.
        /// </summary>
        private string messageSubject;

        /// <summary>
        /// Text to include as part of the subject of the AutoSupport message.
        /// </summary>
        [XmlElement("message-subject")]
        [Description("Text to include as part of the subject of the AutoSupport message.")]
        public string MessageSubject {
            get {
                return this.messageSubject;
            }
            set {
                this.messageSubject = value;
            }
        }
        
        /// <summary>
        /// A null node name leaves out &lt;node-name&gt;. Which node is then used is not decided in
        /// this type.
        /// </summary>
        private string nodeName;

        /// <summary>
        /// The name of the filer on which the AutoSupport message will be generated.
        /// </summary>
        [XmlElement("node-name")]
        [Description("The name of the filer on which the AutoSupport message will be generated.")]
        public string NodeName {
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }
        
        /// <summary>
        /// A null array leaves out &lt;subsystems&gt; entirely. An empty array writes an empty
        /// &lt;subsystems/&gt; element, which is not the same request. Each entry is written as
        /// &lt;asup-subsystems&gt;. The documented limit of four entries is not checked here.
        /// </summary>
        private ValriVik.Api.Cluster.AsupSubsystems[] subsystems;

        /// <summary>
        /// List of subsystems whose diagnostic content is to be included in this
        ///                     AutoSupport. Specify up to 4 subsystems. Possible values: <ul> <li> "platform"
        ///                     - Hardware information about the node, <li> "mhost" - User Space application
        ///                     information for a node, <li> "log_files" - Log files for a node, <li>
        ///                     "performance" - This subsystem gathers the .cm_stats_hourly_done file and user
        ///                     space counters, <li> "performance_asup" - Performance specific information for
        ///                     a node, <li> "nht" - This subsystem gathers the /mroot/etc/log/nht_info
        ///                     content, <li> "san" - SAN specific information for a node, <li> "snapvault"
        ///                     - SnapVault specific information for a node, <li> "snapmirror" - Snapmirror
        ///                     specific information for a node, <li> "dedupe" - Dedupe specific information
        ///                     for a node, <li> "nfs" - NFS specific information for a node, <li> "wafl" -
        ///                     WAFL specific information for a node, <li> "mot" - MOT specific information
        ///                     for a node, <li> "ha" - HA specific information for a node, <li>
        ///                     "networking" - Networking specific information for a node, <li> "cifs" -
        ///                     CIFS specific information for a node, <li> "fpolicy" - Fpolicy specific
        ///                     information for a node, <li> "multistore" - Multistore specific information
        ///                     for a node, <li> "raid" - RAID specific information for a node, <li>
        ///                     "storage" - Storage specific information for a node, <li> "asup_ems" - ASUP
        ///                     EMS specific information for a node, <li> "tape" - Tape specific information
        ///                     for a node, <li> "kernel" - kernel specific information for a node, <li>
        ///                     "secd" - Security Daemon specific information for a node, <li>
        ///                     "metrocluster" - Metrocluster specific information for a node, <li>
        ///                     "mandatory" - Mandatory Basic information for a node, <li> "repository" -
        ///                     Repository specific information for a node, <li> "splog_downcontroller" -
        ///                     Service Processor log saved when ONTAP is down abnormally, <li> "splog_latest"
        ///                     - Up-to-date Service Processor log from Service Processor firmware , <li>
        ///                     "splog_before_spreboot" - Up-to-date Service Processor log from Service
        ///                     Processor firmware before SP reboot, <li> "splog_rnode_down" - Remote SPLOG
        ///                     saved when ONTAP is abnormal down, <li> "splog_rnode_latest" - Up-to-date
        ///                     SPLOG from Remote Service Processor FW, <li> "splog_rnode" - On demand
        ///                     collected remote SP logs, <li> "hm" - Health Monitor Alerts specific
        ///                     information, <li> "kcs" - Kernel Cluster Services information for a node, <li>
        ///                     "av" - Antivirus specific information for a node, <li> "vserver_dr" -
        ///                     Vserver disaster recovery, <li> "nwd" - Node Watchdog specific information for
        ///                     a node, <li> "vscan" - Vscan specific information for a node, <li>
        ///                     "san_ffdc" - SAN specific trace dumps for a node, <li> "cluster_peer" -
        ///                     Cluster peering specific dumps for a node, <li> "crs" - Config Replication
        ///                     Service information, <li> "cps" - Cluster Persistency Storage information,
        ///                     <li> "memevt" - MemEVT gathered data from a node, <li> "san_fcp" - FCP
        ///                     target driver related information for a node, <li> "ndmp" - NDMP information
        ///                     </ul>
        /// </summary>
        [XmlArrayItem("asup-subsystems")]
        [XmlArray("subsystems")]
        [Description("List of subsystems whose diagnostic content is to be included in this\r\n" +
            "                     AutoSupport. Specify up to 4 subsystems. Possible values: <ul> <li> \"platform\"\r\n" +
            "                     - Hardware information about the node, <li> \"mhost\" - User Space application\r\n" +
            "                     information for a node, <li> \"log_files\" - Log files for a node, <li>\r\n" +
            "                     \"performance\" - This subsystem gathers the .cm_stats_hourly_done file and user\r\n" +
            "                     space counters, <li> \"performance_asup\" - Performance specific information for\r\n" +
            "                     a node, <li> \"nht\" - This subsystem gathers the /mroot/etc/log/nht_info\r\n" +
            "                     content, <li> \"san\" - SAN specific information for a node, <li> \"snapvault\"\r\n" +
            "                     - SnapVault specific information for a node, <li> \"snapmirror\" - Snapmirror\r\n" +
            "                     specific information for a node, <li> \"dedupe\" - Dedupe specific information\r\n" +
            "                     for a node, <li> \"nfs\" - NFS specific information for a node, <li> \"wafl\" -\r\n" +
            "                     WAFL specific information for a node, <li> \"mot\" - MOT specific information\r\n" +
            "                     for a node, <li> \"ha\" - HA specific information for a node, <li>\r\n" +
            "                     \"networking\" - Networking specific information for a node, <li> \"cifs\" -\r\n" +
            "                     CIFS specific information for a node, <li> \"fpolicy\" - Fpolicy specific\r\n" +
            "                     information for a node, <li> \"multistore\" - Multistore specific information\r\n" +
            "                     for a node, <li> \"raid\" - RAID specific information for a node, <li>\r\n" +
            "                     \"storage\" - Storage specific information for a node, <li> \"asup_ems\" - ASUP\r\n" +
            "                     EMS specific information for a node, <li> \"tape\" - Tape specific information\r\n" +
            "                     for a node, <li> \"kernel\" - kernel specific information for a node, <li>\r\n" +
            "                     \"secd\" - Security Daemon specific information for a node, <li>\r\n" +
            "                     \"metrocluster\" - Metrocluster specific information for a node, <li>\r\n" +
            "                     \"mandatory\" - Mandatory Basic information for a node, <li> \"repository\" -\r\n" +
            "                     Repository specific information for a node, <li> \"splog_downcontroller\" -\r\n" +
            "                     Service Processor log saved when ONTAP is down abnormally, <li> \"splog_latest\"\r\n" +
            "                     - Up-to-date Service Processor log from Service Processor firmware , <li>\r\n" +
            "                     \"splog_before_spreboot\" - Up-to-date Service Processor log from Service\r\n" +
            "                     Processor firmware before SP reboot, <li> \"splog_rnode_down\" - Remote SPLOG\r\n" +
            "                     saved when ONTAP is abnormal down, <li> \"splog_rnode_latest\" - Up-to-date\r\n" +
            "                     SPLOG from Remote Service Processor FW, <li> \"splog_rnode\" - On demand\r\n" +
            "                     collected remote SP logs, <li> \"hm\" - Health Monitor Alerts specific\r\n" +
            "                     information, <li> \"kcs\" - Kernel Cluster Services information for a node, <li>\r\n" +
            "                     \"av\" - Antivirus specific information for a node, <li> \"vserver_dr\" -\r\n" +
            "                     Vserver disaster recovery, <li> \"nwd\" - Node Watchdog specific information for\r\n" +
            "                     a node, <li> \"vscan\" - Vscan specific information for a node, <li>\r\n" +
            "                     \"san_ffdc\" - SAN specific trace dumps for a node, <li> \"cluster_peer\" -\r\n" +
            "                     Cluster peering specific dumps for a node, <li> \"crs\" - Config Replication\r\n" +
            "                     Service information, <li> \"cps\" - Cluster Persistency Storage information,\r\n" +
            "                     <li> \"memevt\" - MemEVT gathered data from a node, <li> \"san_fcp\" - FCP\r\n" +
            "                     target driver related information for a node, <li> \"ndmp\" - NDMP information\r\n" +
            "                     </ul>")]
        public ValriVik.Api.Cluster.AsupSubsystems[] Subsystems {
            // The caller's array instance is returned as is, so changes to it show up in the next
            // serialization.
            get {
                return this.subsystems;
            }
            set {
                this.subsystems = value;
            }
        }
        
        /// <summary>
        /// Leaving this null leaves out &lt;uri&gt;. Per the description, delivery then goes to the
        /// configured destinations, so an empty string is not the same as unset.
        /// </summary>
        private string uri;

        /// <summary>
        /// The destination for the AutoSupport. If this field is omitted, the AutoSupport
        ///                     will be delivered to the currently configured destinations.
        /// </summary>
        [XmlElement("uri")]
        [Description("The destination for the AutoSupport. If this field is omitted, the AutoSupport\r\n" +
            "                     will be delivered to the currently configured destinations.")]
        public string Uri {
            get {
                return this.uri;
            }
            set {
                this.uri = value;
            }
        }
    }

    /// <summary>
    /// This is an empty result keyed only by its XmlRoot namespace, like the other invoke results
    /// in this file.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportInvokeDiagnosticResult")]
    public class AutosupportInvokeDiagnosticResult : ValriVik.Api.ApiResult {
    }
    
    /// <summary>
    /// Triggers an AutoSupport with the recent performance data along with a message. If a
    /// uri is specified in the input, then that URI will be used as the destination.
    /// Otherwise, the AutoSupport will get sent to the currently configured destinations.
    /// </summary>
    [XmlRoot("autosupport-invoke-performance-archive")]
    public class AutosupportInvokePerformanceArchive : IxraRix<ValriVik.Api.Cluster.Autosupport.AutosupportInvokePerformanceArchiveResult> {
    
        /// <summary>
        /// The case number is free text and is sent verbatim. Null leaves out &lt;case-number&gt;.
        /// </summary>
        private string caseNumber;

        /// <summary>
        /// Support case number to associate with this performance archive file.
        /// </summary>
        [XmlElement("case-number")]
        [Description("Support case number to associate with this performance archive file.")]
        public string CaseNumber {
            get {
                return this.caseNumber;
            }
            set {
                this.caseNumber = value;
            }
        }
        
        /// <summary>
        /// This is kept as a raw string such as "12h", and unit letters h, m or s are not validated
        /// here. A value like "90m" is passed through unchanged.
        /// </summary>
        private string duration;

        /// <summary>
        /// Duration of the performance archives to collect in the AutoSupport. This is
        ///                     expressed as a quantity followed by a character indicating units of time.
        ///                     Allowed units are h|m|s for hours, minutes and seconds. Example '12h' for 12
        ///                     hours
        /// </summary>
        [XmlElement("duration")]
        [Description("Duration of the performance archives to collect in the AutoSupport. This is\r\n" +
            "                     expressed as a quantity followed by a character indicating units of time.\r\n" +
            "                     Allowed units are h|m|s for hours, minutes and seconds. Example \'12h\' for 12\r\n" +
            "                     hours")]
        public string Duration {
            get {
                return this.duration;
            }
            set {
                this.duration = value;
            }
        }
        
        /// <summary>
        /// This is the wire form of &lt;end-date&gt;. Keep it null, rather than empty, when no end
        /// date is wanted, so the element is left out.
        /// </summary>
        private string endDateAsString;

        /// <summary>
        /// End date of files to collect from the performance archive dataset.
        /// </summary>
        [XmlElement("end-date")]
        [Description("End date of files to collect from the performance archive dataset.")]
        public string EndDateAsString {
            get {
                return this.endDateAsString;
            }
            set {
                this.endDateAsString = value;
            }
        }
        
        /// <summary>
        /// End date of files to collect from the performance archive dataset.
        /// </summary>
        [XmlIgnore()]
        [Description("End date of files to collect from the performance archive dataset.")]
        public long? EndDate
        {
            get
            {
                // The string is parsed as a long on each read, so EndDate and EndDateAsString
                // cannot drift apart.
                return ValriVik.Api.Optional<long>.FromString(this.EndDateAsString);
            }
            set
            {
                // Setting EndDate rewrites the string that is serialized. Assigning
                // EndDateAsString directly skips the long conversion.
                this.EndDateAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }
    
        /// <summary>
        /// Gets whether or not the EndDate property is set.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EndDateSpecified 
        { 
            get 
            { 
                // This is true only when EndDateAsString parses to a value. Serialization of
                // <end-date> still follows the string's nullness.
                return this.EndDate.HasValue; 
            } 
        }
        
        /// <summary>
        /// This &lt;force&gt; is independent of the one on the diagnostic request, and each request
        /// type keeps its own copy.
        /// </summary>
        private string forceAsString;

        /// <summary>
        /// Force generation, even if AutoSupport is disabled in the system. The default
        ///                     value is false.
        /// </summary>
        [XmlElement("force")]
        [Description("Force generation, even if AutoSupport is disabled in the system. The default\r\n" +
            "                     value is false.")]
        public string ForceAsString {
            get {
                return this.forceAsString;
            }
            set {
                this.forceAsString = value;
            }
        }
        
        /// <summary>
        /// Force generation, even if AutoSupport is disabled in the system. The default
        ///                     value is false.
        /// </summary>
        [XmlIgnore()]
        [Description("Force generation, even if AutoSupport is disabled in the system. The default\r\n" +
            "                     value is false.")]
        public bool? Force
        {
            get
            {
                // This is the same parse-on-read pattern as EndDate, with bool instead of long.
                return ValriVik.Api.Optional<bool>.FromString(this.ForceAsString);
            }
            set
            {
                this.ForceAsString = ValriVik.Api.Optional<bool>.ToString(value);
            }
        }
    
        /// <summary>
        /// Gets whether or not the Force property is set.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified 
        { 
            // This is derived from Force and is read-only, so XmlSerializer never assigns it while
            // reading.
            get 
            { 
                return this.Force.HasValue; 
            } 
        }
        
        /// <summary>
        /// The element name is &lt;message&gt;, not &lt;message-subject&gt; as on the diagnostic
        /// request, even though the description matches. Keep the names apart when copying between
        /// types.
        /// </summary>
        private string message;

        /// <summary>
        /// Text to include as part of the subject of the AutoSupport message.
        /// </summary>
        [XmlElement("message")]
        [Description("Text to include as part of the subject of the AutoSupport message.")]
        public string Message {
            get {
                return this.message;
            }
            set {
                this.message = value;
            }
        }
        
        /// <summary>
        /// A null node name leaves out &lt;node-name&gt;.
        /// </summary>
        private string nodeName;

        /// <summary>
        /// The name of the filer on which the AutoSupport message will be generated.
        /// </summary>
        [XmlElement("node-name")]
        [Description("The name of the filer on which the AutoSupport message will be generated.")]
        public string NodeName {
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }
        
        /// <summary>
        /// This is a plain long with no Specified companion, so &lt;start-date&gt; is always
        /// written, as 0 when never set. Unlike EndDate, there is no way to leave it out.
        /// </summary>
        private long startDate;

        /// <summary>
        /// Start date of files to collect from the performance archive dataset.
        /// </summary>
        [XmlElement("start-date")]
        [Description("Start date of files to collect from the performance archive dataset.")]
        public long StartDate {
            get {
                return this.startDate;
            }
            set {
                this.startDate = value;
            }
        }
        
        /// <summary>
        /// Null leaves out &lt;uri&gt;, and delivery then falls back to the configured destinations
        /// per the description.
        /// </summary>
        private string uri;

        /// <summary>
        /// Alternate destination for the AutoSupport. If this field is omitted, the
        ///                     AutoSupport will be delivered to the currently configured destinations.
        /// </summary>
        [XmlElement("uri")]
        [Description("Alternate destination for the AutoSupport. If this field is omitted, the\r\n" +
            "                     AutoSupport will be delivered to the currently configured destinations.")]
        public string Uri {
            get {
                return this.uri;
            }
            set {
                this.uri = value;
            }
        }
    }

    /// <summary>
    /// This is an empty result matched by the "results" root and its own namespace.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportInvokePerformanceArchiveResult")]
    public class AutosupportInvokePerformanceArchiveResult : ValriVik.Api.ApiResult {
    }
    
    /// <summary>
    /// Triggers an AutoSupport with the a portion of SP log along with a message. If a uri
    /// is specified in the input, then that URI will be used as the destination.
    /// Otherwise, the AutoSupport will get send to the currently configured destinations.
    /// </summary>
    [XmlRoot("autosupport-invoke-splog")]
    public class AutosupportInvokeSplog : IxraRix<ValriVik.Api.Cluster.Autosupport.AutosupportInvokeSplogResult> {
    
        /// <summary>
        /// This is the wire string for &lt;force&gt; on the service-processor log request. Null
        /// leaves the element out.
        /// </summary>
        private string forceAsString;

        /// <summary>
        /// Force generation, even if AutoSupport is disabled in the system. The default
        ///                     value is false.
        /// </summary>
        [XmlElement("force")]
        [Description("Force generation, even if AutoSupport is disabled in the system. The default\r\n" +
            "                     value is false.")]
        public string ForceAsString {
            get {
                return this.forceAsString;
            }
            set {
                this.forceAsString = value;
            }
        }
        
        /// <summary>
        /// Force generation, even if AutoSupport is disabled in the system. The default
        ///                     value is false.
        /// </summary>
        [XmlIgnore()]
        [Description("Force generation, even if AutoSupport is disabled in the system. The default\r\n" +
            "                     value is false.")]
        public bool? Force
        {
            get
            {
                // This is parsed from ForceAsString on every access.
                return ValriVik.Api.Optional<bool>.FromString(this.ForceAsString);
            }
            set
            {
                this.ForceAsString = ValriVik.Api.Optional<bool>.ToString(value);
            }
        }
    
        /// <summary>
        /// Gets whether or not the Force property is set.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified 
        { 
            get 
            { 
                // This is read-only and follows Force.HasValue. It does not control whether
                // <force> is serialized.
                return this.Force.HasValue; 
            } 
        }
        
        /// <summary>
        /// This is the wire string for &lt;log-sequence&gt;. It holds the text form of a long, or
        /// null when the element is left out.
        /// </summary>
        private string logSequenceAsString;

        /// <summary>
        /// The sequence number of the logs to be uploaded
        /// </summary>
        [XmlElement("log-sequence")]
        [Description("The sequence number of the logs to be uploaded")]
        public string LogSequenceAsString {
            get {
                return this.logSequenceAsString;
            }
            set {
                this.logSequenceAsString = value;
            }
        }
        
        /// <summary>
        /// The sequence number of the logs to be uploaded
        /// </summary>
        [XmlIgnore()]
        [Description("The sequence number of the logs to be uploaded")]
        public long? LogSequence
        {
            get
            {
                // The value is parsed as a long, so a sequence like "7" reads back as 7. Text that
                // is not numeric is interpreted by the Optional parser, not here.
                return ValriVik.Api.Optional<long>.FromString(this.LogSequenceAsString);
            }
            set
            {
                // Assigning null here routes through ToString, so ForceAsString and
                // LogSequenceAsString behave alike when cleared.
                this.LogSequenceAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }
    
        /// <summary>
        /// Gets whether or not the LogSequence property is set.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LogSequenceSpecified 
        { 
            get 
            { 
                // This is true only when LogSequenceAsString yields a value.
                return this.LogSequence.HasValue; 
            } 
        }
        
        /// <summary>
        /// This is a reference to the NodeName type, not a string, so it serializes as a nested
        /// &lt;remote-node&gt; element. Null leaves it out.
        /// </summary>
        private ValriVik.Api.Cluster.NodeName remoteNode;

        /// <summary>
        /// The host node name where the Service Processor is present
        /// </summary>
        [XmlElement("remote-node")]
        [Description("The host node name where the Service Processor is present")]
        public ValriVik.Api.Cluster.NodeName RemoteNode {
            get {
                return this.remoteNode;
            }
            set {
                this.remoteNode = value;
            }
        }
        
        /// <summary>
        /// Null leaves out &lt;uri&gt;, and delivery then uses the configured destinations.
        /// </summary>
        private string uri;

        /// <summary>
        /// Alternate destination for the AutoSupport. If this field is omitted, the
        ///                     AutoSupport will be delivered to the currently configured destinations.
        /// </summary>
        [XmlElement("uri")]
        [Description("Alternate destination for the AutoSupport. If this field is omitted, the\r\n" +
            "                     AutoSupport will be delivered to the currently configured destinations.")]
        public string Uri {
            get {
                return this.uri;
            }
            set {
                this.uri = value;
            }
        }
    }

    /// <summary>
    /// This is an empty result matched by the "results" root and its own namespace.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportInvokeSplogResult")]
    public class AutosupportInvokeSplogResult : ValriVik.Api.ApiResult {
    }
    
    /// <summary>
    /// Iterate over a list of autosupport manifest objects. Objects are
    /// returned in an undefined order.
    /// </summary>
    [XmlRoot("autosupport-manifest-get-iter")]
    public class AutosupportManifestGetIter : IxraRix<ValriVik.Api.Cluster.Autosupport.AutosupportManifestGetIterResult> {
    
        /// <summary>
        /// This is serialized as &lt;desired-attributes&gt; wrapping
        /// &lt;autosupport-manifest-info&gt; items. Null leaves out the element, which per the
        /// description returns every available attribute.
        /// </summary>
        private Nested<ValriVik.Api.Cluster.Autosupport.AutosupportManifestInfo> desiredAttributes;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayItem("autosupport-manifest-info")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the\r\n" +
            "                     desired attributes for which information is available will be returned.")]
        public Nested<ValriVik.Api.Cluster.Autosupport.AutosupportManifestInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        /// <summary>
        /// This is the wire string for &lt;max-records&gt;. Null leaves it out, and the documented
        /// default of 20 then applies on the receiving side.
        /// </summary>
        private string maxRecordsAsString;

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsAsString;
            }
            set {
                this.maxRecordsAsString = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                // The value is parsed on each read. A value of 50 here means at most 50 records in
                // this one call, not in total.
                return ValriVik.Api.Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }
    
        /// <summary>
        /// Gets whether or not the MaxRecords property is set.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified 
        { 
            get 
            { 
                // This is true only when MaxRecordsAsString parses to a value.
                return this.MaxRecords.HasValue; 
            } 
        }
        
        /// <summary>
        /// The query uses the same item element as DesiredAttributes but a different wrapper,
        /// &lt;query&gt;. Matching objects are capped by max-records per call.
        /// </summary>
        private Nested<ValriVik.Api.Cluster.Autosupport.AutosupportManifestInfo> query;

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the autosupport-manifest object. All
        ///                     autosupport-manifest objects matching this query up to 'max-records' will be
        ///                     returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("autosupport-manifest-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n" +
            "                     any number of attributes in the autosupport-manifest object. All\r\n" +
            "                     autosupport-manifest objects matching this query up to \'max-records\' will be\r\n" +
            "                     returned.")]
        public Nested<ValriVik.Api.Cluster.Autosupport.AutosupportManifestInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        /// <summary>
        /// For paging, leave this null on the first call, then copy NextTag from each result into
        /// it. Stop when NextTag comes back absent.
        /// </summary>
        private string tag;

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
            "                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n" +
            "                     previous call.")]
        public string Tag {
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }

    /// <summary>
    /// Each page comes back as one of these. An empty page still carries NumRecords.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportManifestGetIterResult")]
    public class AutosupportManifestGetIterResult : ValriVik.Api.ApiResult {
    
        /// <summary>
        /// This is null when the response has no &lt;attributes-list&gt;, for example when a page
        /// is empty, so check for null before iterating.
        /// </summary>
        private ValriVik.Api.Cluster.Autosupport.AutosupportManifestInfo[] attributesList;

        /// <summary>
        /// The list of attributes of autosupport-manifest objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [Description("The list of attributes of autosupport-manifest objects.")]
        [XmlArrayItem("autosupport-manifest-info")]
        public ValriVik.Api.Cluster.Autosupport.AutosupportManifestInfo[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }
        
        /// <summary>
        /// This is null when no more objects remain. That null is the stop condition for the paging
        /// loop described on Tag.
        /// </summary>
        private string nextTag;

        /// <summary>
        /// Tag for the next call. Not present when there are no more autosupport-manifest
        ///                     objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more autosupport-manifest\r\n" +
            "                     objects to return.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        /// <summary>
        /// This is a non-nullable long, so it reads 0 both when the element says 0 and when it is
        /// absent.
        /// </summary>
        private long numRecords;

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecords;
            }
            set {
                this.numRecords = value;
            }
        }
    }
    
    /// <summary>
    /// Autosupport manifest iterator key structure
    ///                 Key parameters:
    ///                 (string)    node
    ///                  - Node
    ///                 (unsigned integer)  seq_num
    ///                  - Sequence Number
    ///                 (unsigned integer)  prio_num
    ///                  - Priority Number
    /// </summary>
    [XmlRoot("autosupport-manifest-get-iter-key-td")]
    public class AutosupportManifestGetIterKeyTd {
    
        /// <summary>
        /// All three keys are kept as strings, even though seq_num and prio_num are unsigned
        /// integers, so any numeric conversion is the caller's job. Key order is node, seq_num,
        /// prio_num.
        /// </summary>
        private string key0;

        /// <summary>
        /// Field node
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
        
        private string key1;

        /// <summary>
        /// Field seq_num
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field seq_num")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }
        
        private string key2;

        /// <summary>
        /// Field prio_num
        /// </summary>
        [XmlElement("key-2")]
        [Description("Field prio_num")]
        public string Key2 {
            get {
                return this.key2;
            }
            set {
                this.key2 = value;
            }
        }
    }
    
    /// <summary>
    /// Gets a count of all autosupport-manifest objects in the Server View
    /// </summary>
    [XmlRoot("autosupport-manifest-get-total-records")]
    public class AutosupportManifestGetTotalRecords : IxraRix<ValriVik.Api.Cluster.Autosupport.AutosupportManifestGetTotalRecordsResult> {
    }

    /// <summary>
    /// This result carries only the count, bound by "results" and its own namespace.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportManifestGetTotalRecordsResult")]
    public class AutosupportManifestGetTotalRecordsResult : ValriVik.Api.ApiResult {
    
        /// <summary>
        /// This is decimal rather than long, so a count larger than a long can hold still
        /// deserializes. It reads 0 if &lt;count&gt; is absent.
        /// </summary>
        private decimal countField;

        /// <summary>
        /// The total number of autosupport-manifest objects.
        /// </summary>
        [XmlElement("count")]
        [Description("The total number of autosupport-manifest objects.")]
        public decimal Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
    }
}
