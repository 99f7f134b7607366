namespace ValriVik.Api.Cluster.Coredump
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("coredump-upload-core")]
    public class CoredumpUploadCore : IxraRix<CoredumpUploadCoreResult>
    {
        
        /// <summary>
        /// All backing fields are strings; the numeric properties parse them on each read, so a
        /// non-numeric string is never stored as a number.
        /// </summary>
        private string caseNumberField;
        
        private string coreIdField;
        
        private string coreNameField;
        
        private string nodeNameField;
        
        private string uploadLocationField;
        
        /// <summary>
        /// Case Number
        /// </summary>
        [XmlElementAttribute("case-number")]
        [System.ComponentModel.DescriptionAttribute(@"Case Number")]
        public string CaseNumberAsString
        {
            // Text form of the case number that goes on the wire; set CaseNumber instead to get it
            // formatted as a long.
            get
            {
                return this.caseNumberField;
            }
            set
            {
                this.caseNumberField = value;
            }
        }

        /// <summary>
        /// Case Number
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.DescriptionAttribute(@"Case Number")]
        public long? CaseNumber
        {
            // Derived from CaseNumberAsString on every get; assigning null removes case-number
            // from the request.
            get
            {
                return Optional<long>.FromString(CaseNumberAsString);
            }
            set
            {
                CaseNumberAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Lets XmlSerializer omit case-number when no number is set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CaseNumberSpecified
        {
            get
            {
                return CaseNumber != null;
            }
        }

        /// <summary>
        /// A unique Id of the core used for operations like show, delete, upload and save.
        /// </summary>
        [XmlElementAttribute("core-id")]
        [System.ComponentModel.DescriptionAttribute(@"A unique Id of the core used for operations like show, delete, upload and save.")]
        public string CoreIdAsString
        {
            // Text form of core-id on the wire; CoreId is the typed view over this same field.
            get
            {
                return this.coreIdField;
            }
            set
            {
                this.coreIdField = value;
            }
        }

        /// <summary>
        /// A unique Id of the core used for operations like show, delete, upload and save.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.DescriptionAttribute(@"A unique Id of the core used for operations like show, delete, upload and save.")]
        public long? CoreId
        {
            // Parsed from CoreIdAsString on each read; null means the element is not sent.
            get
            {
                return Optional<long>.FromString(CoreIdAsString);
            }
            set
            {
                CoreIdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Drives whether core-id is serialized, through the XmlSerializer Specified convention.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CoreIdSpecified
        {
            get
            {
                return CoreId != null;
            }
        }

        /// <summary>
        /// The name of the coredump file. The corename has the following formats: Kernel:
        ///                      &lt;app name&gt;.&lt;pid&gt;.&lt;sysid&gt;.&lt;date&gt;.&lt;time&gt;.nz, Application: &lt;app
        ///                      name&gt;.&lt;pid&gt;.&lt;sysid&gt;.&lt;date&gt;.&lt;time&gt;.ucore.bz2. Application cores that are not
        ///                      compressed won&apos;t have the .bz2 extension.
        /// </summary>
        [XmlElementAttribute("core-name")]
        [System.ComponentModel.DescriptionAttribute(@"The name of the coredump file. The corename has the following formats: Kernel:
                     <app name>.<pid>.<sysid>.<date>.<time>.nz, Application: <app
                     name>.<pid>.<sysid>.<date>.<time>.ucore.bz2. Application cores that are not
                     compressed won't have the .bz2 extension.")]
        public string CoreName
        {
            get
            {
                return this.coreNameField;
            }
            // Stored as given; the name format in the description is not checked here.
            set
            {
                this.coreNameField = value;
            }
        }
        
        /// <summary>
        /// The node that owns the coredump.
        /// </summary>
        [XmlElementAttribute("node-name")]
        [System.ComponentModel.DescriptionAttribute(@"The node that owns the coredump.")]
        public string NodeName
        {
            // Plain string, unlike CoredumpTrigger, which takes a NodeName.
            get
            {
                return this.nodeNameField;
            }
            set
            {
                this.nodeNameField = value;
            }
        }
        
        /// <summary>
        /// URL for Coredump Upload Directory
        /// </summary>
        [XmlElementAttribute("upload-location")]
        [System.ComponentModel.DescriptionAttribute(@"URL for Coredump Upload Directory")]
        public string UploadLocation
        {
            get
            {
                return this.uploadLocationField;
            }
            set
            {
                this.uploadLocationField = value;
            }
        }
    }
}
