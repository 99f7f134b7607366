namespace ValriVik.Api.Cluster.LicenseV2
{
    /// <summary>
    /// The licensing state of one licensable package, returned in LicenseV2StatusListInfoResult. It
    /// carries no serial number or owner, so it describes a package rather than one installed
    /// license.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("license-v2-status-info")]
    public class LicenseV2StatusInfo
    {
        /// <summary>
        /// This is text for display only; branch on Package or Method instead.
        /// </summary>
        private string description;
        /// <summary>
        /// <para>Description of the licensed package. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("description")]
        [System.ComponentModel.Description("Description of the licensed package. Attributes: non-creatable, non-modifiable")]
        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }
        /// <summary>
        /// Check Method before treating this value as a deadline.
        /// </summary>
        private Datetime expirationTime;
        /// <summary>
        /// <para>License expiration date. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.ComponentModel.Description("License expiration date. Attributes: non-creatable, non-modifiable")]
        [System.Xml.Serialization.XmlElement("expiration-time")]
        public Datetime ExpirationTime
        {
            get
            {
                return this.expirationTime;
            }
            set
            {
                this.expirationTime = value;
            }
        }
        /// <summary>
        /// Every licensable package gets an entry, so the presence of an entry does not mean the
        /// package is licensed. Read this field instead; "none" marks a package with no license.
        /// </summary>
        private LicensedMethod method;
        /// <summary>
        /// <para>Method in which a package is licensed in a cluster. Attributes: non-creatable,
        ///          non-modifiable Possible values: <ul> <li> "none" - None, <li> "license" -
        ///          License, <li> "site" - Site, <li> "demo" - Demo </ul></para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("method")]
        [System.ComponentModel.Description("Method in which a package is licensed in a cluster. Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"none\" - None, <li> \"license\" -\r\n                     License, <li> \"site\" - Site, <li> \"demo\" - Demo </ul>")]
        public LicensedMethod Method
        {
            get
            {
                return this.method;
            }
            set
            {
                this.method = value;
            }
        }
        /// <summary>
        /// This is the entry's key. It has the same LicensedPackage type as LicenseV2Info.Package,
        /// so the two lists can be joined on it.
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
    }
}
