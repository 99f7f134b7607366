using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Autosupport
{
    /// <summary>
    ///   This API returns the subsystem level cap values for autosupport files. This
    ///   does not include the total budget which is the sum of all of the subsystem level
    ///   cap values.
    /// </summary>
    [XmlRoot("autosupport-budget-get")]
    public class AutosupportBudgetGet: IxraRix<AutosupportBudgetGetResult>
    {
        /// <summary>
        ///   Specify the attributes that should be returned. If not present, all attributes
        ///   for which information is available will be returned. If present, only the
        ///   desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-budget-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the\r\n" +
            "                     desired attributes for which information is available will be returned.")]
        public Nested<AutosupportBudgetInfo> DesiredAttributes { get; set; }

        /// <summary>
        ///   The name of a filer on which the AutoSupport tool is running.
        /// </summary>
        [XmlElement("node-name")]
        [System.ComponentModel.Description("The name of a filer on which the AutoSupport tool is running.")]
        public string NodeName { get; set; }

        /// <summary>
        ///   The name of a subsystem from which AutoSupport collects data. Possible values:
        ///   <ul> <li> "platform" - Hardware information about the node, <li> "mhost" -
        ///   User Space application information for a node, <li> "log_files" - Log files
        ///   for a node, <li> "performance" - This subsystem gathers the
        ///   .cm_stats_hourly_done file and user space counters, <li> "performance_asup" -
        ///   Performance specific information for a node, <li> "nht" - This subsystem
        ///   gathers the /mroot/etc/log/nht_info content, <li> "san" - SAN specific
        ///   information for a node, <li> "snapvault" - SnapVault specific information for
        ///   a node, <li> "snapmirror" - Snapmirror specific information for a node, <li>
        ///   "dedupe" - Dedupe specific information for a node, <li> "nfs" - NFS specific
        ///   information for a node, <li> "wafl" - WAFL specific information for a node,
        ///   <li> "mot" - MOT specific information for a node, <li> "ha" - HA specific
        ///   information for a node, <li> "networking" - Networking specific information
        ///   for a node, <li> "cifs" - CIFS specific information for a node, <li>
        ///   "fpolicy" - Fpolicy specific information for a node, <li> "multistore" -
        ///   Multistore specific information for a node, <li> "raid" - RAID specific
        ///   information for a node, <li> "storage" - Storage specific information for a
        ///   node, <li> "asup_ems" - ASUP EMS specific information for a node, <li>
        ///   "tape" - Tape specific information for a node, <li> "kernel" - kernel
        ///   specific information for a node, <li> "secd" - Security Daemon specific
        ///   information for a node, <li> "metrocluster" - Metrocluster specific
        ///   information for a node, <li> "mandatory" - Mandatory Basic information for a
        ///   node, <li> "repository" - Repository specific information for a node, <li>
        ///   "splog_downcontroller" - Service Processor log saved when ONTAP is down
        ///   abnormally, <li> "splog_latest" - Up-to-date Service Processor log from
        ///   Service Processor firmware , <li> "splog_before_spreboot" - Up-to-date Service
        ///   Processor log from Service Processor firmware before SP reboot, <li>
        ///   "splog_rnode_down" - Remote SPLOG saved when ONTAP is abnormal down, <li>
        ///   "splog_rnode_latest" - Up-to-date SPLOG from Remote Service Processor FW, <li>
        ///   "splog_rnode" - On demand collected remote SP logs, <li> "hm" - Health
        ///   Monitor Alerts specific information, <li> "kcs" - Kernel Cluster Services
        ///   information for a node, <li> "av" - Antivirus specific information for a node,
        ///   <li> "vserver_dr" - Vserver disaster recovery, <li> "nwd" - Node Watchdog
        ///   specific information for a node, <li> "vscan" - Vscan specific information for
        ///   a node, <li> "san_ffdc" - SAN specific trace dumps for a node, <li>
        ///   "cluster_peer" - Cluster peering specific dumps for a node, <li> "crs" -
        ///   Config Replication Service information, <li> "cps" - Cluster Persistency
        ///   Storage information, <li> "memevt" - MemEVT gathered data from a node, <li>
        ///   "san_fcp" - FCP target driver related information for a node, <li> "ndmp" -
        ///   NDMP information </ul>
        /// </summary>
        [XmlElement("subsystem")]
        [System.ComponentModel.Description("The name of a subsystem from which AutoSupport collects data. Possible values:\r\n" +
            "                     <ul> <li> \"platform\" - Hardware information about the node, <li> \"mhost\" -\r\n" +
            "                     User Space application information for a node, <li> \"log_files\" - Log files\r\n" +
            "                     for a node, <li> \"performance\" - This subsystem gathers the\r\n" +
            "                     .cm_stats_hourly_done file and user space counters, <li> \"performance_asup\" -\r\n" +
            "                     Performance specific information for a node, <li> \"nht\" - This subsystem\r\n" +
            "                     gathers the /mroot/etc/log/nht_info content, <li> \"san\" - SAN specific\r\n" +
            "                     information for a node, <li> \"snapvault\" - SnapVault specific information for\r\n" +
            "                     a node, <li> \"snapmirror\" - Snapmirror specific information for a node, <li>\r\n" +
            "                     \"dedupe\" - Dedupe specific information for a node, <li> \"nfs\" - NFS specific\r\n" +
            "                     information for a node, <li> \"wafl\" - WAFL specific information for a node,\r\n" +
            "                     <li> \"mot\" - MOT specific information for a node, <li> \"ha\" - HA specific\r\n" +
            "                     information for a node, <li> \"networking\" - Networking specific information\r\n" +
            "                     for a node, <li> \"cifs\" - CIFS specific information for a node, <li>\r\n" +
            "                     \"fpolicy\" - Fpolicy specific information for a node, <li> \"multistore\" -\r\n" +
            "                     Multistore specific information for a node, <li> \"raid\" - RAID specific\r\n" +
            "                     information for a node, <li> \"storage\" - Storage specific information for a\r\n" +
            "                     node, <li> \"asup_ems\" - ASUP EMS specific information for a node, <li>\r\n" +
            "                     \"tape\" - Tape specific information for a node, <li> \"kernel\" - kernel\r\n" +
            "                     specific information for a node, <li> \"secd\" - Security Daemon specific\r\n" +
            "                     information for a node, <li> \"metrocluster\" - Metrocluster specific\r\n" +
            "                     information for a node, <li> \"mandatory\" - Mandatory Basic information for a\r\n" +
            "                     node, <li> \"repository\" - Repository specific information for a node, <li>\r\n" +
            "                     \"splog_downcontroller\" - Service Processor log saved when ONTAP is down\r\n" +
            "                     abnormally, <li> \"splog_latest\" - Up-to-date Service Processor log from\r\n" +
            "                     Service Processor firmware , <li> \"splog_before_spreboot\" - Up-to-date Service\r\n" +
            "                     Processor log from Service Processor firmware before SP reboot, <li>\r\n" +
            "                     \"splog_rnode_down\" - Remote SPLOG saved when ONTAP is abnormal down, <li>\r\n" +
            "                     \"splog_rnode_latest\" - Up-to-date SPLOG from Remote Service Processor FW, <li>\r\n" +
            "                     \"splog_rnode\" - On demand collected remote SP logs, <li> \"hm\" - Health\r\n" +
            "                     Monitor Alerts specific information, <li> \"kcs\" - Kernel Cluster Services\r\n" +
            "                     information for a node, <li> \"av\" - Antivirus specific information for a node,\r\n" +
            "                     <li> \"vserver_dr\" - Vserver disaster recovery, <li> \"nwd\" - Node Watchdog\r\n" +
            "                     specific information for a node, <li> \"vscan\" - Vscan specific information for\r\n" +
            "                     a node, <li> \"san_ffdc\" - SAN specific trace dumps for a node, <li>\r\n" +
            "                     \"cluster_peer\" - Cluster peering specific dumps for a node, <li> \"crs\" -\r\n" +
            "                     Config Replication Service information, <li> \"cps\" - Cluster Persistency\r\n" +
            "                     Storage information, <li> \"memevt\" - MemEVT gathered data from a node, <li>\r\n" +
            "                     \"san_fcp\" - FCP target driver related information for a node, <li> \"ndmp\" -\r\n" +
            "                     NDMP information </ul>")]
        public AsupSubsystems Subsystem { get; set; }
    }

    /// <summary>
    /// The namespace is tied to the full class name, so it has to change if the class is renamed or
    /// moved. This response holds the caps for one node and subsystem pair. The total budget is not
    /// part of it.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Autosupport.AutosupportBudgetGetResult")]
    public class AutosupportBudgetGetResult : ApiResult
    {
        /// <summary>
        ///   The attributes of the autosupport-budget.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("autosupport-budget-info")]
        [System.ComponentModel.Description("The attributes of the autosupport-budget.")]
        public Nested<AutosupportBudgetInfo> Attributes { get; set; }
    }
}
