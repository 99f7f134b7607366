namespace ValriVik.Api.Cluster.LicenseV2
{
    /// <summary>
    /// One installed license, as listed in LicenseV2ListInfoResult. Inside that list the element
    /// name comes from XmlArrayItem, so both names must stay "license-v2-info".
    /// </summary>
    [System.Xml.Serialization.XmlRoot("license-v2-info")]
    public class LicenseV2Info
    {
        /// <summary>
        /// An element text such as "none" arrives as that literal string. Only an absent element
        /// leaves this null, so test for both before treating a customer id as assigned.
        /// </summary>
        private string customerId;
        /// <summary>
        /// <para>Customer Identification. This field is used to track site licenses issued to
        ///          Enterprise Level Agreement customers. It will typical be set to "none" unless
        ///          a unique customer id has been assigned. This value is reported in Auto Support,
        ///          and can be used to correlate licensing information with backend business systems
        ///          for tracking purposes. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("customer-id")]
        [System.ComponentModel.Description("Customer Identification. This field is used to track site licenses issued to\r\n                     Enterprise Level Agreement customers. It will typical be set to \"none\" unless\r\n                     a unique customer id has been assigned. This value is reported in Auto Support,\r\n                     and can be used to correlate licensing information with backend business systems\r\n                     for tracking purposes. Attributes: non-creatable, non-modifiable")]
        public string CustomerId
        {
            get
            {
                return this.customerId;
            }
            set
            {
                this.customerId = value;
            }
        }
        /// <summary>
        /// This is text for display only; branch on Package instead.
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
        /// Check Type before treating this value as a deadline, since the license types differ in
        /// whether it holds an expiry.
        /// </summary>
        private Datetime expirationTime;
        /// <summary>
        /// <para>License expiration time. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [System.ComponentModel.Description("License expiration time. Attributes: non-creatable, non-modifiable")]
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
        /// This raw text is the only stored copy of the legacy value. Legacy and LegacySpecified
        /// keep no state of their own; they only read or convert this string.
        /// </summary>
        private string legacyAsString;
        /// <summary>
        /// <para>Legacy License. A legacy license indicates that the license was previously
        ///          installed prior to this release. Returns true if the license was installed prior
        ///          to this release and false otherwise.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("legacy")]
        [System.ComponentModel.Description("Legacy License. A legacy license indicates that the license was previously\r\n                     installed prior to this release. Returns true if the license was installed prior\r\n                     to this release and false otherwise.")]
        public string LegacyAsString
        {
            get { return this.legacyAsString; }
            set { this.legacyAsString = value; }
        }
        /// <summary>
        /// <para>Legacy License. A legacy license indicates that the license was previously
        ///          installed prior to this release. Returns true if the license was installed prior
        ///          to this release and false otherwise.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description("Legacy License. A legacy license indicates that the license was previously\r\n                     installed prior to this release. Returns true if the license was installed prior\r\n                     to this release and false otherwise.")]
        public bool? Legacy
        {
            get
            {
                // The text is parsed again on every read, so repeated reads in a loop repeat the
                // parse.
                return Optional<bool>.FromString(this.LegacyAsString);
            }
            set
            {
                // This replaces the serialized text. A later read of LegacyAsString shows the
                // converted form, not what the server sent.
                this.LegacyAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// <para>Indicates whether or not the <see cref="Legacy"/> property is specified.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LegacySpecified
        {
            // True only when the stored text yields a value. It is hidden from editor completion,
            // and Legacy.HasValue gives the same answer.
            get { return this.Legacy.HasValue; }
        }
        /// <summary>
        /// Owner is not part of the key, so the same owner name may appear on several entries.
        /// </summary>
        private string owner;
        /// <summary>
        /// <para>Controller or Cluster that owns the serial number. Attributes: non-creatable,
        ///          non-modifiable</para>
        /// </summary>
        [System.ComponentModel.Description("Controller or Cluster that owns the serial number. Attributes: non-creatable,\r\n                     non-modifiable")]
        [System.Xml.Serialization.XmlElement("owner")]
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
        /// This is the key together with SerialNumber, so Package alone does not pick out one
        /// entry. The pair is what LicenseV2Delete takes.
        /// </summary>
        private LicensedPackage package;
        /// <summary>
        /// <para>Name of the licensed package. Attributes: key, required-for-create,
        ///          non-modifiable Possible values: <ul> <li> "base" - Cluster Base License, <li>
        ///          "nfs" - NFS License, <li> "cifs" - CIFS License, <li> "iscsi" - iSCSI
        ///          License, <li> "fcp" - FCP License, <li> "snaprestore" - SnapRestore License,
        ///          <li> "snapmirror" - SnapMirror License, <li> "flexclone" - FlexClone
        ///          License, <li> "snapvault" - SnapVault License, <li> "snaplock" - SnapLock
        ///          License, <li> "snapmanagersuite" - SnapManagerSuite License, <li>
        ///          "snapprotectapps" - SnapProtectApp License, <li> "v_storageattach" - Virtual
        ///          Attached Storage License </ul></para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("package")]
        [System.ComponentModel.Description("Name of the licensed package. Attributes: key, required-for-create,\r\n                     non-modifiable Possible values: <ul> <li> \"base\" - Cluster Base License, <li>\r\n                     \"nfs\" - NFS License, <li> \"cifs\" - CIFS License, <li> \"iscsi\" - iSCSI\r\n                     License, <li> \"fcp\" - FCP License, <li> \"snaprestore\" - SnapRestore License,\r\n                     <li> \"snapmirror\" - SnapMirror License, <li> \"flexclone\" - FlexClone\r\n                     License, <li> \"snapvault\" - SnapVault License, <li> \"snaplock\" - SnapLock\r\n                     License, <li> \"snapmanagersuite\" - SnapManagerSuite License, <li>\r\n                     \"snapprotectapps\" - SnapProtectApp License, <li> \"v_storageattach\" - Virtual\r\n                     Attached Storage License </ul>")]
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
        /// This has the same NodeSerialNumber type as LicenseV2Delete.SerialNumber, so it can be
        /// copied there unchanged to delete this license.
        /// </summary>
        private NodeSerialNumber serialNumber;
        /// <summary>
        /// <para>Serial number of the controller or cluster. The license serial-number is
        ///          reported in Auto Support also and can be used to correlate controller or cluster
        ///          wide licensing information. Attributes: key, required-for-create, non-modifiable</para>
        /// </summary>
        [System.ComponentModel.Description("Serial number of the controller or cluster. The license serial-number is\r\n                     reported in Auto Support also and can be used to correlate controller or cluster\r\n                     wide licensing information. Attributes: key, required-for-create, non-modifiable")]
        [System.Xml.Serialization.XmlElement("serial-number")]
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
        /// <summary>
        /// Which optional fields are meaningful depends on this value, so read it before CustomerId
        /// or ExpirationTime.
        /// </summary>
        private LicenseV2Type type;
        /// <summary>
        /// <para>License type. Attributes: non-creatable, non-modifiable Possible values: <ul>
        ///          <li> "license" , <li> "site" , <li> "demo" </ul></para>
        /// </summary>
        [System.ComponentModel.Description("License type. Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"license\" , <li> \"site\" , <li> \"demo\" </ul>")]
        [System.Xml.Serialization.XmlElement("type")]
        public LicenseV2Type Type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }
    }
}
