namespace ValriVik.Api.Cluster.Fpolicy
{
    using ValriVik.Api;
    using System.Linq;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The type is used to send information about a file policy. It includes name,
    /// engine type, notification type, mandatory etc.
    /// </summary>
    [XmlRoot("fpolicy-policy-info")]
    public class FpolicyPolicyInfo
    {
        /// <summary>
        /// Yes/no settings are stored as the raw XML text so that "not set" can be told apart from
        /// false; the bool? properties convert on every access.
        /// </summary>
        private string allowPrivilegedAccess;
        
        private EngineName engineName;
        
        /// <summary>
        /// A null array leaves the events element out of the message.
        /// </summary>
        private EventName[] events;
        
        private string isMandatory;
        
        private string isPassthroughReadEnabled;
        
        private PolicyName policyName;
        
        private string privilegedUserName;
        
        /// <summary>
        /// The vserver is part of the key but cannot be set on create or modify, so it is only
        /// meaningful on objects read back from the system.
        /// </summary>
        private string vserver;
        
        /// <summary>
        /// Indicator if privileged access should be given to FPolicy servers registered for the
        /// policy. Default Value is no. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("allow-privileged-access")]
        [Description("Indicator if privileged access should be given to FPolicy servers registered for\r\n                     the policy. Default Value is no. Attributes: optional-for-create, modifiable")]
        public string AllowPrivilegedAccessAsString
        {
            get
            {
                return this.allowPrivilegedAccess;
            }
            set
            {
                this.allowPrivilegedAccess = value;
            }
        }
        
        /// <summary>
        /// Indicator if privileged access should be given to FPolicy servers registered for the
        /// policy. Default Value is no. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore()]
        [Description("Indicator if privileged access should be given to FPolicy servers registered for\r\n                     the policy. Default Value is no. Attributes: optional-for-create, modifiable")]
        public bool? AllowPrivilegedAccess
        {
            get
            {
                // Conversion goes through the raw string each time; the string field is the only
                // storage, and this property is a typed view over it.
                return Optional<bool>.FromString(this.AllowPrivilegedAccessAsString);
            }
            set
            {
                // Assigning null clears the raw string through Optional<bool>.ToString, which in
                // turn makes the Specified flag false and drops the element.
                this.AllowPrivilegedAccessAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this by naming convention: when it returns false the
        /// allow-privileged-access element is left out of the message, so an unset value is never
        /// sent as an empty element.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AllowPrivilegedAccessSpecified
        {
            get
            {
                // Follows the nullable wrapper rather than the raw string, so the element is
                // written only when the text converts to a bool through Optional<bool>.
                return this.AllowPrivilegedAccess.HasValue;
            }
        }
        
        /// <summary>
        /// Name of the Engine. Default Engine is 'native'. Attributes: required-for-create,
        /// modifiable
        /// </summary>
        [XmlElement("engine-name")]
        [Description("Name of the Engine. Default Engine is \'native\'. Attributes: required-for-create,\r\n                     modifiable")]
        public EngineName EngineName
        {
            get
            {
                return this.engineName;
            }
            set
            {
                this.engineName = value;
            }
        }
        
        /// <summary>
        /// Events for file access monitoring. Attributes: required-for-create, modifiable
        /// </summary>
        [XmlArrayItem("event-name")]
        [XmlArray("events")]
        [Description("Events for file access monitoring. Attributes: required-for-create, modifiable")]
        public EventName[] Events
        {
            get
            {
                return this.events;
            }
            set
            {
                this.events = value;
            }
        }
        
        /// <summary>
        /// Indicator if the screening with this policy is required, i.e. it will fail if no
        /// servers are able process the notification registered as a part of external
        /// engine. If set to true, the request will fail if there is no server to evaluate
        /// it. If it's false, the request will succeed. Default value is true. Attributes:
        /// optional-for-create, modifiable
        /// </summary>
        [XmlElement("is-mandatory")]
        [Description("Indicator if the screening with this policy is required, i.e. it will fail if no\r\n                     servers are able process the notification registered as a part of external\r\n                     engine. If set to true, the request will fail if there is no server to evaluate\r\n                     it. If it\'s false, the request will succeed. Default value is true. Attributes:\r\n                     optional-for-create, modifiable")]
        public string IsMandatoryAsString
        {
            get
            {
                return this.isMandatory;
            }
            set
            {
                this.isMandatory = value;
            }
        }
        
        /// <summary>
        /// Indicator if the screening with this policy is required, i.e. it will fail if no
        /// servers are able process the notification registered as a part of external
        /// engine. If set to true, the request will fail if there is no server to evaluate
        /// it. If it's false, the request will succeed. Default value is true. Attributes:
        /// optional-for-create, modifiable
        /// </summary>
        [XmlIgnore()]
        [Description("Indicator if the screening with this policy is required, i.e. it will fail if no\r\n                     servers are able process the notification registered as a part of external\r\n                     engine. If set to true, the request will fail if there is no server to evaluate\r\n                     it. If it\'s false, the request will succeed. Default value is true. Attributes:\r\n                     optional-for-create, modifiable")]
        public bool? IsMandatory
        {
            get
            {
                return Optional<bool>.FromString(this.IsMandatoryAsString);
            }
            set
            {
                this.IsMandatoryAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Same pattern as AllowPrivilegedAccessSpecified: is-mandatory is written only while
        /// IsMandatory has a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsMandatorySpecified
        {
            get
            {
                return this.IsMandatory.HasValue;
            }
        }
        
        /// <summary>
        /// Indicator if passthrough-read should be allowed to FPolicy servers registered
        /// for the policy. Default value is false. Attributes: optional-for-create,
        /// modifiable
        /// </summary>
        [XmlElement("is-passthrough-read-enabled")]
        [Description("Indicator if passthrough-read should be allowed to FPolicy servers registered\r\n                     for the policy. Default value is false. Attributes: optional-for-create,\r\n                     modifiable")]
        public string IsPassthroughReadEnabledAsString
        {
            get
            {
                return this.isPassthroughReadEnabled;
            }
            set
            {
                this.isPassthroughReadEnabled = value;
            }
        }
        
        /// <summary>
        /// Indicator if passthrough-read should be allowed to FPolicy servers registered
        /// for the policy. Default value is false. Attributes: optional-for-create,
        /// modifiable
        /// </summary>
        [XmlIgnore()]
        [Description("Indicator if passthrough-read should be allowed to FPolicy servers registered\r\n                     for the policy. Default value is false. Attributes: optional-for-create,\r\n                     modifiable")]
        public bool? IsPassthroughReadEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsPassthroughReadEnabledAsString);
            }
            set
            {
                this.IsPassthroughReadEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// is-passthrough-read-enabled is written only while IsPassthroughReadEnabled has a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPassthroughReadEnabledSpecified
        {
            get
            {
                return this.IsPassthroughReadEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// Name of the policy. Attributes: key, required-for-create, non-modifiable
        /// </summary>
        [XmlElement("policy-name")]
        [Description("Name of the policy. Attributes: key, required-for-create, non-modifiable")]
        public PolicyName PolicyName
        {
            // The policy name is a key and cannot be modified, so changing it here selects a
            // different policy rather than renaming one.
            get
            {
                return this.policyName;
            }
            set
            {
                this.policyName = value;
            }
        }
        
        /// <summary>
        /// User name for privileged access. No default value is set for this attribute.
        /// Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("privileged-user-name")]
        [Description("User name for privileged access. No default value is set for this attribute.\r\n                     Attributes: optional-for-create, modifiable")]
        public string PrivilegedUserName
        {
            get
            {
                return this.privilegedUserName;
            }
            set
            {
                this.privilegedUserName = value;
            }
        }
        
        /// <summary>
        /// The vserver name. Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("vserver")]
        [Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        public string Vserver
        {
            get
            {
                return this.vserver;
            }
            set
            {
                this.vserver = value;
            }
        }
    }
    
    /// <summary>
    /// Modifies a file policy.
    /// </summary>
    [XmlRoot("fpolicy-policy-modify")]
    public class FpolicyPolicyModify : IxraRix<FpolicyPolicyModifyResult>
    {
        /// <summary>
        /// The modify request keeps the same fields as the policy info type minus the vserver,
        /// using the same string-backed storage for optional yes/no values.
        /// </summary>
        private string allowPrivilegedAccess;
        
        private EngineName engineName;
        
        /// <summary>
        /// A null array leaves the events element out entirely, which is not the same as sending an
        /// empty events list.
        /// </summary>
        private EventName[] events;
        
        private string isMandatory;
        
        private string isPassthroughReadEnabled;
        
        private PolicyName policyName;
        
        private string privilegedUserName;
        
        /// <summary>
        /// Indicator if privileged access should be given to FPolicy servers registered for the
        /// policy. Default Value is no.
        /// </summary>
        [XmlElement("allow-privileged-access")]
        [Description("Indicator if privileged access should be given to FPolicy servers registered for\r\n                     the policy. Default Value is no.")]
        public string AllowPrivilegedAccessAsString
        {
            get
            {
                return this.allowPrivilegedAccess;
            }
            set
            {
                this.allowPrivilegedAccess = value;
            }
        }
        
        /// <summary>
        /// Indicator if privileged access should be given to FPolicy servers registered for the
        /// policy. Default Value is no.
        /// </summary>
        [XmlIgnore()]
        [Description("Indicator if privileged access should be given to FPolicy servers registered for\r\n                     the policy. Default Value is no.")]
        public bool? AllowPrivilegedAccess
        {
            get
            {
                return Optional<bool>.FromString(this.AllowPrivilegedAccessAsString);
            }
            set
            {
                this.AllowPrivilegedAccessAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// When this is false the allow-privileged-access element is omitted, so the modify request
        /// leaves that setting as it is instead of sending a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AllowPrivilegedAccessSpecified
        {
            get
            {
                return this.AllowPrivilegedAccess.HasValue;
            }
        }
        
        /// <summary>
        /// Name of the Engine. Default Engine is 'native'.
        /// </summary>
        [XmlElement("engine-name")]
        [Description("Name of the Engine. Default Engine is \'native\'.")]
        public EngineName EngineName
        {
            get
            {
                return this.engineName;
            }
            set
            {
                this.engineName = value;
            }
        }
        
        /// <summary>
        /// Events for file access monitoring.
        /// </summary>
        [XmlArrayItem("event-name")]
        [XmlArray("events")]
        [Description("Events for file access monitoring.")]
        public EventName[] Events
        {
            get
            {
                return this.events;
            }
            set
            {
                this.events = value;
            }
        }
        
        /// <summary>
        /// Indicator if the screening with this policy is required, i.e. it will fail if no
        /// servers are able process the notification registered as a part of external
        /// engine. If set to true, the request will fail if there is no server to evaluate
        /// it. If it's false, the request will succeed. Default value is true.
        /// </summary>
        [XmlElement("is-mandatory")]
        [Description("Indicator if the screening with this policy is required, i.e. it will fail if no\r\n                     servers are able process the notification registered as a part of external\r\n                     engine. If set to true, the request will fail if there is no server to evaluate\r\n                     it. If it\'s false, the request will succeed. Default value is true.")]
        public string IsMandatoryAsString
        {
            get
            {
                return this.isMandatory;
            }
            set
            {
                this.isMandatory = value;
            }
        }
        
        /// <summary>
        /// Indicator if the screening with this policy is required, i.e. it will fail if no
        /// servers are able process the notification registered as a part of external
        /// engine. If set to true, the request will fail if there is no server to evaluate
        /// it. If it's false, the request will succeed. Default value is true.
        /// </summary>
        [XmlIgnore()]
        [Description("Indicator if the screening with this policy is required, i.e. it will fail if no\r\n                     servers are able process the notification registered as a part of external\r\n                     engine. If set to true, the request will fail if there is no server to evaluate\r\n                     it. If it\'s false, the request will succeed. Default value is true.")]
        public bool? IsMandatory
        {
            get
            {
                return Optional<bool>.FromString(this.IsMandatoryAsString);
            }
            set
            {
                this.IsMandatoryAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Omitting is-mandatory leaves the current setting in place; the documented default of
        /// true applies only where no value has ever been set.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsMandatorySpecified
        {
            get
            {
                return this.IsMandatory.HasValue;
            }
        }
        
        /// <summary>
        /// Indicator if passthrough-read should be allowed to FPolicy servers registered
        /// for the policy. Default value is false.
        /// </summary>
        [XmlElement("is-passthrough-read-enabled")]
        [Description("Indicator if passthrough-read should be allowed to FPolicy servers registered\r\n                     for the policy. Default value is false.")]
        public string IsPassthroughReadEnabledAsString
        {
            get
            {
                return this.isPassthroughReadEnabled;
            }
            set
            {
                this.isPassthroughReadEnabled = value;
            }
        }
        
        /// <summary>
        /// Indicator if passthrough-read should be allowed to FPolicy servers registered
        /// for the policy. Default value is false.
        /// </summary>
        [XmlIgnore()]
        [Description("Indicator if passthrough-read should be allowed to FPolicy servers registered\r\n                     for the policy. Default value is false.")]
        public bool? IsPassthroughReadEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsPassthroughReadEnabledAsString);
            }
            set
            {
                this.IsPassthroughReadEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Controls whether is-passthrough-read-enabled is written; false keeps the setting
        /// unchanged.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPassthroughReadEnabledSpecified
        {
            get
            {
                return this.IsPassthroughReadEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// Name of the policy.
        /// </summary>
        [XmlElement("policy-name")]
        [Description("Name of the policy.")]
        public PolicyName PolicyName
        {
            // The policy name identifies which policy is modified; it is the key, not a value
            // being changed.
            get
            {
                return this.policyName;
            }
            set
            {
                this.policyName = value;
            }
        }
        
        /// <summary>
        /// User name for privileged access. No default value is set for this attribute.
        /// </summary>
        [XmlElement("privileged-user-name")]
        [Description("User name for privileged access. No default value is set for this attribute.")]
        public string PrivilegedUserName
        {
            get
            {
                return this.privilegedUserName;
            }
            set
            {
                this.privilegedUserName = value;
            }
        }
    }
    
    /// <summary>
    /// Result object for fpolicy-policy-modify API.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fpolicy.FpolicyPolicyModifyResult")]
    public class FpolicyPolicyModifyResult : ApiResult
    {
    }
    
    /// <summary>
    /// Creates a policy scope. This can be used to provide some flexibility in file
    /// access monitoring. Multiple types of file access notification (such as protocol
    /// and file extension) can be filtered as per user criteria. Volume, export policy
    /// and share are examples of supported policy scope filters.
    /// </summary>
    [XmlRoot("fpolicy-policy-scope-create")]
    public class FpolicyPolicyScopeCreate : IxraRix<FpolicyPolicyScopeCreateResult>
    {
        /// <summary>
        /// Optional yes/no filters are held as raw strings so that an unset value can be omitted
        /// from the create request.
        /// </summary>
        private string checkExtensionsOnDirectories;
        
        /// <summary>
        /// Each list is written as a wrapper element with one "string" child per entry; a null
        /// array omits the wrapper.
        /// </summary>
        private string[] exportPoliciesToExclude;
        
        private string[] exportPoliciesToInclude;
        
        private string[] fileExtensionsToExclude;
        
        private string[] fileExtensionsToInclude;

        private PolicyName policyName;
        
        private string returnRecord;
        
        private string[] sharesToExclude;
        
        private string[] sharesToInclude;
        
        private string[] volumesToExclude;
        
        private string[] volumesToInclude;
        
        /// <summary>
        /// Indicates whether directory names are also subjected to extensions check,
        /// similar to file names. By default, the value is false.
        /// </summary>
        [XmlElement("check-extensions-on-directories")]
        [Description("Indicates whether directory names are also subjected to extensions check,\r\n                     similar to file names. By default, the value is false.")]
        public string CheckExtensionsOnDirectoriesAsString
        {
            get
            {
                return this.checkExtensionsOnDirectories;
            }
            set
            {
                this.checkExtensionsOnDirectories = value;
            }
        }
        
        /// <summary>
        /// Indicates whether directory names are also subjected to extensions check,
        /// similar to file names. By default, the value is false.
        /// </summary>
        [XmlIgnore()]
        [Description("Indicates whether directory names are also subjected to extensions check,\r\n                     similar to file names. By default, the value is false.")]
        public bool? CheckExtensionsOnDirectories
        {
            get
            {
                return Optional<bool>.FromString(this.CheckExtensionsOnDirectoriesAsString);
            }
            set
            {
                this.CheckExtensionsOnDirectoriesAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// check-extensions-on-directories is sent only when CheckExtensionsOnDirectories has a
        /// value, so when it is absent the documented default of false applies.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CheckExtensionsOnDirectoriesSpecified
        {
            get
            {
                return this.CheckExtensionsOnDirectories.HasValue;
            }
        }
        
        /// <summary>
        /// Export Policies to exclude for file access monitoring. By default no export
        /// policy is selected.
        /// </summary>
        [XmlArrayItem("string")]
        [XmlArray("export-policies-to-exclude")]
        [Description("Export Policies to exclude for file access monitoring. By default no export\r\n                     policy is selected.")]
        public string[] ExportPoliciesToExclude
        {
            get
            {
                return this.exportPoliciesToExclude;
            }
            set
            {
                this.exportPoliciesToExclude = value;
            }
        }
        
        /// <summary>
        /// Export policies to include for file access monitoring. By default no export
        /// policy is selected.
        /// </summary>
        [XmlArrayItem("string")]
        [XmlArray("export-policies-to-include")]
        [Description("Export policies to include for file access monitoring. By default no export\r\n                     policy is selected.")]
        public string[] ExportPoliciesToInclude
        {
            get
            {
                return this.exportPoliciesToInclude;
            }
            set
            {
                this.exportPoliciesToInclude = value;
            }
        }
        
        /// <summary>
        /// File extensions to be excluded for screening. By default no file extension is
        /// selected.
        /// </summary>
        [XmlArrayItem("string")]
        [XmlArray("file-extensions-to-exclude")]
        [Description("File extensions excluded for screening. By default no file extension is\r\n                     selected.")]
        public string[] FileExtensionsToExclude
        {
            get
            {
                return this.fileExtensionsToExclude;
            }
            set
            {
                this.fileExtensionsToExclude = value;
            }
        }
        
        /// <summary>
        /// File extensions to be included for screening. By default no file extension is
        /// selected.
        /// </summary>
        [XmlArrayItem("string")]
        [XmlArray("file-extensions-to-include")]
        [Description("File extensions included for screening. By default no file extension is\r\n                     selected.")]
        public string[] FileExtensionsToInclude
        {
            get
            {
                return this.fileExtensionsToInclude;
            }
            set
            {
                this.fileExtensionsToInclude = value;
            }
        }
        
        /// <summary>
        /// Name of the policy.
        /// </summary>
        [XmlElement("policy-name")]
        [Description("Name of the policy.")]
        public PolicyName PolicyName
        {
            get
            {
                return this.policyName;
            }
            set
            {
                this.policyName = value;
            }
        }
        
        /// <summary>
        /// If set to true, returns the fpolicy-policy-scope on successful creation.
        /// Default: false
        /// </summary>
        [XmlElement("return-record")]
        [Description("If set to true, returns the fpolicy-policy-scope on successful creation.\r\n                     Default: false")]
        public string ReturnRecordAsString
        {
            get
            {
                return this.returnRecord;
            }
            set
            {
                this.returnRecord = value;
            }
        }
        
        /// <summary>
        /// If set to true, returns the fpolicy-policy-scope on successful creation.
        /// Default: false
        /// </summary>
        [XmlIgnore()]
        [Description("If set to true, returns the fpolicy-policy-scope on successful creation.\r\n                     Default: false")]
        public bool? ReturnRecord
        {
            get
            {
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set
            {
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// return-record is sent only when set; when it is omitted the result holds only the keys
        /// of the new scope and not the whole record.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            get
            {
                return this.ReturnRecord.HasValue;
            }
        }
        
        /// <summary>
        /// Shares to exclude for file access monitoring. By default no share is selected.
        /// </summary>
        [XmlArrayItem("string")]
        [XmlArray("shares-to-exclude")]
        [Description("Shares to exclude for file access monitoring. By default no share is selected.")]
        public string[] SharesToExclude
        {
            get
            {
                return this.sharesToExclude;
            }
            set
            {
                this.sharesToExclude = value;
            }
        }
        
        /// <summary>
        /// Shares to include for file access monitoring. By default no share is selected.
        /// </summary>
        [XmlArrayItem("string")]
        [XmlArray("shares-to-include")]
        [Description("Shares to include for file access monitoring. By default no share is selected.")]
        public string[] SharesToInclude
        {
            get
            {
                return this.sharesToInclude;
            }
            set
            {
                this.sharesToInclude = value;
            }
        }
        
        /// <summary>
        /// Volumes that are inactive for the file policy. The list can include items which
        /// are regular expressions, such as 'vol*' or 'user?'. Note that if a policy has
        /// both an exclude list and an include list, the include list is ignored by the
        /// filer when processing user requests. By default no volume is selected.
        /// </summary>
        [XmlArrayItem("string")]
        [XmlArray("volumes-to-exclude")]
        [Description("Volumes that are inactive for the file policy. The list can include items which\r\n                     are regular expressions, such as \'vol*\' or \'user?\'. Note that if a policy has\r\n                     both an exclude list and an include list, the include list is ignored by the\r\n                     filer when processing user requests. By default no volume is selected.")]
        public string[] VolumesToExclude
        {
            // Per the description, when both exclude and include volume lists are present the
            // include list is ignored, so filling both does not narrow the volumes further.
            get
            {
                return this.volumesToExclude;
            }
            set
            {
                // Entries may be patterns such as 'vol*' and are passed through as given, with no
                // checking on this side.
                this.volumesToExclude = value;
            }
        }
        
        /// <summary>
        /// Volumes that are active for the file policy. The list can include items which
        /// are regular expressions, such as 'vol*' or 'user?'. By default no volume is
        /// selected.
        /// </summary>
        [XmlArrayItem("string")]
        [XmlArray("volumes-to-include")]
        [Description("Volumes that are active for the file policy. The list can include items which\r\n                     are regular expressions, such as \'vol*\' or \'user?\'. By default no volume is\r\n                     selected.")]
        public string[] VolumesToInclude
        {
            get
            {
                return this.volumesToInclude;
            }
            set
            {
                this.volumesToInclude = value;
            }
        }
    }
    
    /// <summary>
    /// Result object for fpolicy-policy-scope-create API.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fpolicy.FpolicyPolicyScopeCreateResult")]
    public class FpolicyPolicyScopeCreateResult : ApiResult
    {
        /// <summary>
        /// Holds either just the keys or the full scope record, depending on the return-record flag
        /// in the request.
        /// </summary>
        private Nested<FpolicyScopeConfig> result;
        
        /// <summary>
        /// The fpolicy-policy-scope created (keys or the entire object if requested)
        /// </summary>
        [XmlArrayItem("fpolicy-scope-config")]
        [XmlArray("result")]
        [Description("The fpolicy-policy-scope created (keys or the entire object if requested)")]
        public Nested<FpolicyScopeConfig> Result
        {
            get
            {
                return this.result;
            }
            set
            {
                this.result = value;
            }
        }
    }
    
    /// <summary>
    /// Deletes a policy scope.
    /// </summary>
    [XmlRoot("fpolicy-policy-scope-delete")]
    public class FpolicyPolicyScopeDelete : IxraRix<FpolicyPolicyScopeDeleteResult>
    {
        /// <summary>
        /// The policy name alone names the scope to delete; no other filter is sent.
        /// </summary>
        private PolicyName policyName;
        
        /// <summary>
        /// Name of the policy.
        /// </summary>
        [XmlElement("policy-name")]
        [Description("Name of the policy.")]
        public PolicyName PolicyName
        {
            get
            {
                return this.policyName;
            }
            set
            {
                this.policyName = value;
            }
        }
    }
    
    /// <summary>
    /// Result object for fpolicy-policy-scope-delete API.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fpolicy.FpolicyPolicyScopeDeleteResult")]
    public class FpolicyPolicyScopeDeleteResult : ApiResult
    {
    }
    
    /// <summary>
    /// Returns a list of attributes of all fpolicy-policy-scope objects that match the
    /// query.
    /// </summary>
    [XmlRoot("fpolicy-policy-scope-get-iter")]
    public class FpolicyPolicyScopeGetIter : IxraRix<FpolicyPolicyScopeGetIterResult>
    {
        /// <summary>
        /// Both desired-attributes and query wrap a single fpolicy-scope-config element; a null
        /// value leaves the element out, and then all available attributes are returned.
        /// </summary>
        private Nested<FpolicyScopeConfig> desiredAttributes;
        
        /// <summary>
        /// Stored as text so that an unset limit can be left out; the server then uses its default
        /// of 20 records per call.
        /// </summary>
        private string maxRecords;
        
        private Nested<FpolicyScopeConfig> query;
        
        private string tag;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayItem("fpolicy-scope-config")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<FpolicyScopeConfig> DesiredAttributes
        {
            get
            {
                return this.desiredAttributes;
            }
            set
            {
                this.desiredAttributes = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecords;
            }
            set
            {
                this.maxRecords = value;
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
                // Converts through Optional<long>; text that is absent gives null, which also
                // clears MaxRecordsSpecified.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// max-records is written only while MaxRecords has a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        /// any number of attributes in the fpolicy-policy-scope object. All
        /// fpolicy-policy-scope objects matching this query up to 'max-records' will be
        /// returned.
        /// </summary>
        [XmlArrayItem("fpolicy-scope-config")]
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the fpolicy-policy-scope object. All\r\n                     fpolicy-policy-scope objects matching this query up to \'max-records\' will be\r\n                     returned.")]
        public Nested<FpolicyScopeConfig> Query
        {
            // Records matching the query are returned in pages of at most max-records; use NextTag
            // to fetch the rest.
            get
            {
                return this.query;
            }
            set
            {
                this.query = value;
            }
        }
        
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get
            {
                return this.tag;
            }
            // Left null on the first call. Each later call passes the NextTag from the previous
            // result, and paging ends when a result has no next-tag.
            set
            {
                this.tag = value;
            }
        }
    }
    
    /// <summary>
    /// Result object for fpolicy-policy-scope-get-iter API.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fpolicy.FpolicyPolicyScopeGetIterResult")]
    public class FpolicyPolicyScopeGetIterResult : ApiResult
    {
        private FpolicyScopeConfig[] attributesList;
        
        /// <summary>
        /// A null value means there are no more records; looping until this is null reads every
        /// page.
        /// </summary>
        private string nextTag;

        /// <summary>
        /// Counts the records in this page only, not the total. For example, 45 matches with
        /// max-records 20 come back as 20, 20 and 5.
        /// </summary>
        private long numRecords;
        
        /// <summary>
        /// The list of attributes of fpolicy-policy-scope objects.
        /// </summary>
        [XmlArrayItem("fpolicy-scope-config")]
        [XmlArray("attributes-list")]
        [Description("The list of attributes of fpolicy-policy-scope objects.")]
        public FpolicyScopeConfig[] AttributesList
        {
            // May be null when a page has no records, so check it before use instead of relying on
            // NumRecords alone.
            get
            {
                return this.attributesList;
            }
            set
            {
                this.attributesList = value;
            }
        }
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more fpolicy-policy-scope
        /// objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more fpolicy-policy-scope\r\n                     objects to return.")]
        public string NextTag
        {
            get
            {
                return this.nextTag;
            }
            set
            {
                this.nextTag = value;
            }
        }
        
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return this.numRecords;
            }
            set
            {
                this.numRecords = value;
            }
        }
    }
    
    /// <summary>
    /// The keys for the fpolicy-policy-scope object. These keys may be used to identify
    /// a fpolicy-policy-scope when using the 'fpolicy-policy-scope-get-iter' API.
    /// </summary>
    [XmlRoot("fpolicy-policy-scope-get-iter-key-td")]
    public class FpolicyPolicyScopeGetIterKeyTd
    {
        /// <summary>
        /// The key fields are positional: key-0 holds the vserver and key-1 the policy name, so the
        /// order must match the get-iter key layout.
        /// </summary>
        private string key0;
        
        private string key1;
        
        /// <summary>
        /// The vserver name
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0
        {
            get
            {
                return this.key0;
            }
            set
            {
                this.key0 = value;
            }
        }
        
        /// <summary>
        /// Name of the policy.
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field policy_name")]
        public string Key1
        {
            get
            {
                return this.key1;
            }
            set
            {
                this.key1 = value;
            }
        }
    }
}
