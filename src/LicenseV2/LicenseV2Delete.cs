namespace ValriVik.Api.Cluster.LicenseV2
{
    /// <summary>
    /// Request that removes one license, picked by package and, optionally, a serial number. The
    /// reply is a LicenseV2DeleteResult with no fields of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("license-v2-delete")]
    public class LicenseV2Delete : IxraRix<LicenseV2DeleteResult>
    {
        /// <summary>
        /// This has the same LicensedPackage type as LicenseV2Info.Package and
        /// LicenseV2Cleanup.Package, so a listed entry's value can be copied here unchanged.
        /// </summary>
        private LicensedPackage package;
        /// <summary>
        /// <para>Package Possible values: <ul> <li> "base" - Cluster Base License, <li> "nfs"
        ///          - NFS License, <li> "cifs" - CIFS License, <li> "iscsi" - iSCSI License,
        ///          <li> "fcp" - FCP License, <li> "snaprestore" - SnapRestore License, <li>
        ///          "snapmirror" - SnapMirror License, <li> "flexclone" - FlexClone License,
        ///          <li> "snapvault" - SnapVault License, <li> "snaplock" - SnapLock License,
        ///          <li> "snapmanagersuite" - SnapManagerSuite License, <li> "snapprotectapps" -
        ///          SnapProtectApp License, <li> "v_storageattach" - Virtual Attached Storage
        ///          License </ul></para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("package")]
        [System.ComponentModel.Description("Package Possible values: <ul> <li> \"base\" - Cluster Base License, <li> \"nfs\"\r\n                     - NFS License, <li> \"cifs\" - CIFS License, <li> \"iscsi\" - iSCSI License,\r\n                     <li> \"fcp\" - FCP License, <li> \"snaprestore\" - SnapRestore License, <li>\r\n                     \"snapmirror\" - SnapMirror License, <li> \"flexclone\" - FlexClone License,\r\n                     <li> \"snapvault\" - SnapVault License, <li> \"snaplock\" - SnapLock License,\r\n                     <li> \"snapmanagersuite\" - SnapManagerSuite License, <li> \"snapprotectapps\" -\r\n                     SnapProtectApp License, <li> \"v_storageattach\" - Virtual Attached Storage\r\n                     License </ul>")]
        public LicensedPackage Package
        {
            get
            {
                return this.package;
            }
            set
            {
                this.package = value;
            }
        }
        /// <summary>
        /// Set this only to target one node's license. It has the same type as
        /// LicenseV2Info.SerialNumber, so the value can be copied from a listed entry.
        /// </summary>
        private NodeSerialNumber serialNumber;
        /// <summary>
        /// <para>Serial number of the node associated with the license. If this parameter is not
        ///          provided, the default serial number used is the cluster serial number.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("serial-number")]
        [System.ComponentModel.Description("Serial number of the node associated with the license. If this parameter is not\r\n                     provided, the default serial number used is the cluster serial number.")]
        public NodeSerialNumber SerialNumber
        {
            get
            {
                return this.serialNumber;
            }
            set
            {
                this.serialNumber = value;
            }
        }
    }
}
