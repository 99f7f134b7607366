namespace ValriVik.Api.Cluster.LicenseV2
{
    /// <summary>
    /// One license the cluster reports as removable, returned inside
    /// LicenseV2CleanupListInfoResult. Unlike the request types, it does not derive from IxraRix.
    /// Inside that list the element name comes from XmlArrayItem, so both names must stay
    /// "license-v2-cleanup".
    /// </summary>
    [System.Xml.Serialization.XmlRoot("license-v2-cleanup")]
    public class LicenseV2Cleanup
    {
        /// <summary>
        /// Owner is descriptive only. SerialNumber, not Owner, is part of the key.
        /// </summary>
        private string owner;
        /// <summary>
        /// <para>Name of the controller associated with the license. Attributes: non-creatable,
        ///          non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("owner")]
        [System.ComponentModel.Description("Name of the controller associated with the license. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string Owner
        {
            get
            {
                return this.owner;
            }
            set
            {
                this.owner = value;
            }
        }
        /// <summary>
        /// Package and SerialNumber together form the key. The pair has the same types that
        /// LicenseV2Delete takes, so an entry can be removed by copying both across.
        /// </summary>
        private LicensedPackage package;
        /// <summary>
        /// <para>Name of the licensed package. Attributes: key, non-creatable, non-modifiable
        ///          Possible values: <ul> <li> "base" - Cluster Base License, <li> "nfs" - NFS
        ///          License, <li> "cifs" - CIFS License, <li> "iscsi" - iSCSI License, <li>
        ///          "fcp" - FCP License, <li> "snaprestore" - SnapRestore License, <li>
        ///          "snapmirror" - SnapMirror License, <li> "flexclone" - FlexClone License,
        ///          <li> "snapvault" - SnapVault License, <li> "snaplock" - SnapLock License,
        ///          <li> "snapmanagersuite" - SnapManagerSuite License, <li> "snapprotectapps" -
        ///          SnapProtectApp License, <li> "v_storageattach" - Virtual Attached Storage
        ///          License </ul></para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("package")]
        [System.ComponentModel.Description("Name of the licensed package. Attributes: key, non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"base\" - Cluster Base License, <li> \"nfs\" - NFS\r\n                     License, <li> \"cifs\" - CIFS License, <li> \"iscsi\" - iSCSI License, <li>\r\n                     \"fcp\" - FCP License, <li> \"snaprestore\" - SnapRestore License, <li>\r\n                     \"snapmirror\" - SnapMirror License, <li> \"flexclone\" - FlexClone License,\r\n                     <li> \"snapvault\" - SnapVault License, <li> \"snaplock\" - SnapLock License,\r\n                     <li> \"snapmanagersuite\" - SnapManagerSuite License, <li> \"snapprotectapps\" -\r\n                     SnapProtectApp License, <li> \"v_storageattach\" - Virtual Attached Storage\r\n                     License </ul>")]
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
        /// This is plain text from the server, so branch on Package and SerialNumber, not on its
        /// wording.
        /// </summary>
        private string reason;
        /// <summary>
        /// <para>The reason the license can be cleaned up. Attributes: non-creatable,
        ///          non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("reason")]
        [System.ComponentModel.Description("The reason the license can be cleaned up. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string Reason
        {
            get
            {
                return this.reason;
            }
            set
            {
                this.reason = value;
            }
        }
        private NodeSerialNumber serialNumber;
        /// <summary>
        /// <para>Serial number of the controller or cluster. Attributes: key, non-creatable,
        ///          non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("serial-number")]
        [System.ComponentModel.Description("Serial number of the controller or cluster. Attributes: key, non-creatable,\r\n                     non-modifiable")]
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
