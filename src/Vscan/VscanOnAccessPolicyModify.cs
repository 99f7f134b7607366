namespace ValriVik.Api.Cluster.Vscan
{
    using ValriVik.Api;
    using System.Xml.Serialization;

    /// <summary>
    /// Modify the settings of an existing On-Access policy.
    /// </summary>
    [XmlRoot("vscan-on-access-policy-modify")]
    public class VscanOnAccessPolicyModify : IxraRix<VscanOnAccessPolicyModifyResult>
    {
        /// <summary>
        /// A field left null is left out of the request, so the server keeps that setting as it is.
        /// </summary>
        private FileExtension[] fileExtToExclude;
        private VscanOnAccessPolicyUiFilter[] filters;
        private string isScanMandatoryAsString;
        private Size maxFileSize;
        private FilePath[] pathsToExclude;
        private PolicyName policyName;
        
        /// <summary>
        /// File-Extensions for which On-Access scanning must not be performed.
        /// </summary>
        [XmlArray("file-ext-to-exclude")]
        [System.ComponentModel.Description("File-Extensions for which On-Access scanning must not be performed.")]
        [XmlArrayItem("file-extension")]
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
        /// A list of filters which can be used to define the scope of the On-Access policy more precisely. The filters can be added in any order. Possible values: <ul> <li> "scan_ro_volume" - Enable scans for read-only volume, <li> "scan_execute_access" - Scan only files opened with execute-access (CIFS only) </ul>
        /// </summary>
        [XmlArray("filters")]
        [XmlArrayItem("vscan-on-access-policy-ui-filter")]
        [System.ComponentModel.Description("A list of filters which can be used to define the scope of the On-Access policy\r\n                     more precisely. The filters can be added in any order. Possible values: <ul>\r\n                     <li> \"scan_ro_volume\" - Enable scans for read-only volume, <li>\r\n                     \"scan_execute_access\" - Scan only files opened with execute-access (CIFS only)\r\n                     </ul>")]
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
        /// Specifies whether access to a file is allowed if there are no external virus-scanning servers available for virus scanning. It is true if not provided at the time of creating a policy.
        /// </summary>
        [XmlElement("is-scan-mandatory")]
        [System.ComponentModel.Description("Specifies whether access to a file is allowed if there are no external\r\n                     virus-scanning servers available for virus scanning. It is true if not provided\r\n                     at the time of creating a policy.")]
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
        /// Specifies whether access to a file is allowed if there are no external virus-scanning servers available for virus scanning. It is true if not provided at the time of creating a policy.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Specifies whether access to a file is allowed if there are no external\r\n                     virus-scanning servers available for virus scanning. It is true if not provided\r\n                     at the time of creating a policy.")]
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
        /// Max file-size (in bytes) allowed for scanning. The default value of 2147483648 (2GB) is taken if not provided at the time of creating a policy.
        /// </summary>
        [XmlElement("max-file-size")]
        [System.ComponentModel.Description("Max file-size (in bytes) allowed for scanning. The default value of 2147483648\r\n                     (2GB) is taken if not provided at the time of creating a policy.")]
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
        /// File-paths for which On-Access scanning must not be performed.
        /// </summary>
        [XmlArray("paths-to-exclude")]
        [System.ComponentModel.Description("File-paths for which On-Access scanning must not be performed.")]
        [XmlArrayItem("file-path")]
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
        /// Name of the policy.
        /// </summary>
        [XmlElement("policy-name")]
        [System.ComponentModel.Description("Name of the policy.")]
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
    }
}
