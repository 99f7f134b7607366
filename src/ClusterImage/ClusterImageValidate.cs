namespace ValriVik.Api.Cluster.ClusterImage {
    using System;
    using System.Xml.Serialization;
    /// <summary>
    ///Validates the NDU status of the local cluster prior to an update.<br>
    ///
    ///Performing an NDU causes software processes to restart, network interfaces to be disconnected, and controllers to fail-over.
    ///The process will update selected firmware from the new software image. These actions will affect host network connections,
    ///possibly causing network and application disruptions. Network and application clients must be prepared to absorb the brief
    ///interruptions and reconnect immediately.<br>
    ///
    ///
    ///
    ///This API must be called from a cluster-scoped ONTAPI session.<br>
    ///<div style='margin-left: 0; margin-right: auto; width: 100%; page-break-inside:avoid;'>
    ///                <b>&lt;Example&gt;</b>
    ///                <pre>
    /// ONTAP1::storage firmware> cluster image validate -package-version 8.0.0x13
    ///During a non-disruptive update, the "pause-update" and "resume-update"
    ///commands enable the cluster administrator to pause an update at
    ///predefined points and resume it when appropriate. The "cancel-update"
    ///command rolls back an update that has not completed. See the man pages
    ///for detailed explanations. The command "cluster image update-progress show"
    ///displays the update status at any point.
    ///Done.
    ///
    ///ONTAP2::storage firmware> cluster image validate -package-version 8.0.0x13
    ///
    ///NDU Prerequisite: Overall
    ///Requirement:
    ///    Overall status of prerequisites is OK.
    ///Action:
    ///    No actions are required.
    ///
    ///NDU Prerequisite: Storage-Failover
    ///Requirement:
    ///    Storage failover and auto-giveback configuration must be intact,
    ///    failover and giveback checks must succeed.
    ///Action:
    ///     No actions are required.
    ///
    ///NDU Prerequisite: Active Firmware
    ///Requirement:
    ///    No service processor firmware update or download in progress.
    ///Action:
    ///     No actions are required.
    ///
    ///NDU Prerequisite: Disk Firmware
    ///Requirement:
    ///    - No disk firmware update in progress.
    ///Action:
    ///    If the matching firmware package is available locally,
    ///    you may optionally perform these updates using
    ///    "storage firmware download" after completion of the NDU:
    ///    'add-4G-RoHS-SATA-35734.zip' package is required.
    ///    Use 'storage firmware show-package-contents'
    ///    to check if the matching disk firmware package is available.
    ///    Use 'storage firmware download -package' to
    ///    install the package.
    ///
    ///NDU Prerequisite: Interconnect Firmware
    ///Requirement:
    ///    - No ISWitch Native MU firmware update in progress.
    ///Action:
    ///    Ignoring interconnect firmware update provided ISLs continue to be healthy during the update.
    ///
    ///NDU Prerequisite: Shelf Firmware
    ///Requirement:
    ///    No shelf firmware update in progress.
    ///Action:
    ///     No actions are required.
    ///
    ///NDU Prerequisite: SP
    ///Requirement:
    ///    Service processor must be healthy.
    ///Action:
    ///     No actions are required.
    ///
    ///NDU Prerequisite: Failover
    ///Requirement:
    ///  Cluster HA must be enabled.
    ///Action:
    ///    Enable cluster HA to support continuous data availability during
    ///    non-disruptive update (NDU).
    ///
    ///NDU Prerequisite: Overall
    ///Requirement:
    ///    Overall status of prerequisites is warning.
    ///Action:
    ///     Non-disruptive upgrade (NDU) cannot be performed.
    ///     Manual reboot of nodes is required to update to the
    ///     target version.
    ///
    ///NDU Prerequisite: Takeover_Giveback
    ///Requirement:
    ///    No takeover or giveback in progress.
    ///Action:
    ///     No actions are required.
    ///
    ///    Do you want to continue, overriding that warning? {y|n}: n
    ///Operation aborted.
    ///
    ///&lt;%CLI_AND_ONTAPI_COMBINED%&gt;
    ///</pre>
    ///</div>
    ///<br>
    /// </summary>
    
    [XmlRoot("cluster-image-validate")]
    public class ClusterImageValidate : IxraRix<ClusterImageValidateResult> {
        
        /// <summary>
        /// Left out of the request when null. Kept as free text, with no check on its format.
        /// </summary>
        private string packageVersionField;
        
        /// <summary>
        ///Specifies the package version.<br>
        ///</summary>
        
        [XmlElement("package-version")]
        [System.ComponentModel.Description("Specifies the package version.")]
        public string PackageVersion {
            get {
                return this.packageVersionField;
            }
            set {
                this.packageVersionField = value;
            }
        }
    }
    
    /// <summary>
    ///Results object
    ///</summary>
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ClusterImage.ClusterImageValidateResult")]
    public class ClusterImageValidateResult : ApiResult {
        /// <summary>
        /// Contains one entry for each NDU check. The Overall check can appear more than once, with
        /// different statuses.
        /// </summary>
        private ClusterImageValidationReportListInfo[] clusterImageValidationReportListField;
        
        /// <summary>
        ///Lists the status and required actions for each NDU check involved in the update
        ///             process.<br>
        ///</summary>
        
        [XmlArray("cluster-image-validation-report-list")]
        [XmlArrayItem("cluster-image-validation-report-list-info")]
        [System.ComponentModel.Description("Lists the status and required actions for each NDU check involved in the update\r\n" +
            "                     process.")]
        #pragma warning disable CA1819 // Properties should not return arrays
        public ClusterImageValidationReportListInfo[] ClusterImageValidationReportList {
            #pragma warning restore CA1819 // Properties should not return arrays
            get {
                return this.clusterImageValidationReportListField;
            }
            set {
                this.clusterImageValidationReportListField = value;
            }
        }
    }
}
