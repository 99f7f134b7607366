namespace ValriVik.Api.Cluster.Vscan
{
    using ValriVik.Api;
    using System.Xml.Serialization;

    /// <summary>
    /// Information about On-Access policy
    /// </summary>
    [XmlRoot("vscan-on-access-policy-info")]
    public class VscanOnAccessPolicyInfo
    {
        /// <summary>
        /// Fields hold the raw values bound to the XML elements; the public properties below only
        /// pass them through.
        /// </summary>
        private VscanConfigOwner adminOwner;
        private FileExtension[] fileExtToExclude;
        private VscanOnAccessPolicyUiFilter[] filters;
        /// <summary>
        /// The flag is kept as text, so the element is written exactly as stored, and a reply value
        /// is kept even if it does not read as a bool.
        /// </summary>
        private string isPolicyEnabledAsString;
        /// <summary>
        /// Kept as text for the same reason as isPolicyEnabledAsString.
        /// </summary>
        private string isScanMandatoryAsString;
        private Size maxFileSize;
        private FilePath[] pathsToExclude;
        private PolicyName policyName;
        private VscanProtocol protocol;
        private string vserver;
        
        /// <summary>
        /// Owner of the policy. Attributes: non-creatable, non-modifiable Possible values: <ul> <li> "vserver" - Vserver Admin, <li> "cluster" - Cluter Admin </ul>
        /// </summary>
        [XmlElement("admin-owner")]
        [System.ComponentModel.Description("Owner of the policy. Attributes: non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"vserver\" - Vserver Admin, <li> \"cluster\" - Cluter Admin </ul>")]
        public VscanConfigOwner AdminOwner
        {
            get
            {
                return adminOwner;
            }
            set
            {
                adminOwner = value;
            }
        }
        
        /// <summary>
        /// File-Extensions for which On-Access scanning must not be performed. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlArray("file-ext-to-exclude")]
        [XmlArrayItem("file-extension")]
        [System.ComponentModel.Description("File-Extensions for which On-Access scanning must not be performed. Attributes:\r\n                     optional-for-create, modifiable")]
        public FileExtension[] FileExtToExclude
        {
            get
            {
                return fileExtToExclude;
            }
            set
            {
                fileExtToExclude = value;
            }
        }
        
        /// <summary>
        /// A list of filters which can be used to define the scope of the On-Access policy more precisely. The filters can be added in any order. Attributes: optional-for-create, modifiable Possible values: <ul> <li> "scan_ro_volume" - Enable scans for read-only volume, <li> "scan_execute_access" - Scan only files opened with execute-access (CIFS only) </ul>
        /// </summary>
        [XmlArray("filters")]
        [XmlArrayItem("vscan-on-access-policy-ui-filter")]
        [System.ComponentModel.Description("A list of filters which can be used to define the scope of the On-Access policy\r\n                     more precisely. The filters can be added in any order. Attributes:\r\n                     optional-for-create, modifiable Possible values: <ul> <li> \"scan_ro_volume\" -\r\n                     Enable scans for read-only volume, <li> \"scan_execute_access\" - Scan only\r\n                     files opened with execute-access (CIFS only) </ul>")]
        public VscanOnAccessPolicyUiFilter[] Filters
        {
            get
            {
                return filters;
            }
            set
            {
                filters = value;
            }
        }
        
        /// <summary>
        /// Policy status. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("is-policy-enabled")]
        [System.ComponentModel.Description("Policy status. Attributes: non-creatable, non-modifiable")]
        public string IsPolicyEnabledAsString
        {
            get
            {
                return isPolicyEnabledAsString;
            }
            set
            {
                isPolicyEnabledAsString = value;
            }
        }
        
        /// <summary>
        /// Policy status. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Policy status. Attributes: non-creatable, non-modifiable")]
        public bool? IsPolicyEnabled
        {
            get
            {
                // Parsing happens on every read, so the result always matches the current text.
                return Optional<bool>.FromString(IsPolicyEnabledAsString);
            }
            set
            {
                IsPolicyEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the IsPolicyEnabled value has been set. 
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsPolicyEnabledSpecified
        {
            get
            {
                return this.IsPolicyEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// Specifies whether access to a file is allowed if there are no external virus-scanning servers available for virus scanning. It is true if not provided at the time of creating a policy. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("is-scan-mandatory")]
        [System.ComponentModel.Description("Specifies whether access to a file is allowed if there are no external\r\n                     virus-scanning servers available for virus scanning. It is true if not provided\r\n                     at the time of creating a policy. Attributes: optional-for-create, modifiable")]
        public string IsScanMandatoryAsString
        {
            get
            {
                return isScanMandatoryAsString;
            }
            set
            {
                isScanMandatoryAsString = value;
            }
        }
        
        /// <summary>
        /// Specifies whether access to a file is allowed if there are no external virus-scanning servers available for virus scanning. It is true if not provided at the time of creating a policy. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Specifies whether access to a file is allowed if there are no external\r\n                     virus-scanning servers available for virus scanning. It is true if not provided\r\n                     at the time of creating a policy. Attributes: optional-for-create, modifiable")]
        public bool? IsScanMandatory
        {
            get
            {
                return Optional<bool>.FromString(IsScanMandatoryAsString);
            }
            set
            {
                IsScanMandatoryAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the IsScanMandatory value has been set. 
        /// </summary>
        [XmlIgnore()]
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsScanMandatorySpecified
        {
            get
            {
                return this.IsScanMandatory.HasValue;
            }
        }
        
        /// <summary>
        /// Max file-size (in bytes) allowed for scanning. The default value of 2147483648 (2GB) is taken if not provided at the time of creating a policy. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("max-file-size")]
        [System.ComponentModel.Description("Max file-size (in bytes) allowed for scanning. The default value of 2147483648\r\n                     (2GB) is taken if not provided at the time of creating a policy. Attributes:\r\n                     optional-for-create, modifiable")]
        public Size MaxFileSize
        {
            get
            {
                return maxFileSize;
            }
            set
            {
                maxFileSize = value;
            }
        }
        
        /// <summary>
        /// File-paths for which On-Access scanning must not be performed. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlArray("paths-to-exclude")]
        [XmlArrayItem("file-path")]
        [System.ComponentModel.Description("File-paths for which On-Access scanning must not be performed. Attributes:\r\n                     optional-for-create, modifiable")]
        public FilePath[] PathsToExclude
        {
            get
            {
                return pathsToExclude;
            }
            set
            {
                pathsToExclude = value;
            }
        }
        
        /// <summary>
        /// Name of the policy. Attributes: key, required-for-create, non-modifiable
        /// </summary>
        [XmlElement("policy-name")]
        [System.ComponentModel.Description("Name of the policy. Attributes: key, required-for-create, non-modifiable")]
        public PolicyName PolicyName
        {
            get
            {
                return policyName;
            }
            set
            {
                policyName = value;
            }
        }
        
        /// <summary>
        /// File-Access protocol to monitor for On-Access scanning. Attributes: required-for-create, non-modifiable Possible values: <ul> <li> "cifs" - CIFS Protocol </ul>
        /// </summary>
        [XmlElement("protocol")]
        [System.ComponentModel.Description("File-Access protocol to monitor for On-Access scanning. Attributes:\r\n                     required-for-create, non-modifiable Possible values: <ul> <li> \"cifs\" - CIFS\r\n                     Protocol </ul>")]
        public VscanProtocol Protocol
        {
            get
            {
                return protocol;
            }
            set
            {
                protocol = value;
            }
        }
        
        /// <summary>
        /// Vserver Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("vserver")]
        [System.ComponentModel.Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        public string Vserver
        {
            get
            {
                return vserver;
            }
            set
            {
                vserver = value;
            }
        }
    }
}
