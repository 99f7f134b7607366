namespace ValriVik.Api.Cluster.Cifs
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    
    
    /// <summary>
    ///The cifs-permission-set-create API creates a new CIFS access control in the SVM.<br>
    ///<p>First available in ONTAP 8.1.
    ///</p>
    ///</summary>
    [XmlRoot("cifs-share-access-control-create")]
    public class CifsShareAccessControlCreate : IxraRix<CifsShareAccessControlCreateResult>
    {
        /// <summary>
        /// Public parameterless constructor required by the XmlSerializer.
        /// </summary>
        public CifsShareAccessControlCreate() {
            
        }
        
        private CifsAccessPerms permissionField;
        
        private string returnRecordField;
        
        private string shareField;
        
        private string userGroupTypeField;
        
        private string userOrGroupField;
        
        /// <summary>
        ///                     The access rights that the user or group has on the defined CIFS share. Possible
    ///                     values: <ul> <li> "no_access" - No access, <li> "read" - Read, <li>
    ///                     "change" - Change, <li> "full_control" - Full Control </ul>
    ///                     </summary>
        [XmlElement("permission")]
        [Description(@"The access rights that the user or group has on the defined CIFS share. Possible
                     values: <ul> <li> ""no_access"" - No access, <li> ""read"" - Read, <li>
                     ""change"" - Change, <li> ""full_control"" - Full Control </ul>")]
        public CifsAccessPerms Permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
            }
        }
        
        /// <summary>
        ///                     If set to true, returns the cifs-share-access-control on successful creation.
    ///                     Default: false
    ///                     </summary>
        [XmlElement("return-record")]
        [Description(@"If set to true, returns the cifs-share-access-control on successful creation.
                     Default: false")]
        public string ReturnRecordAsString
        {
            // Only "true" makes the system return the full record in the result; otherwise Result
            // carries only the keys.
            get { return this.returnRecordField; }
            set { this.returnRecordField = value; }
        }
        
        /// <summary>
        ///                     If set to true, returns the cifs-share-access-control on successful creation.
    ///                     Default: false
    ///                     
    /// </summary>
        [XmlIgnore]
        [Description(@"If set to true, returns the cifs-share-access-control on successful creation.
                     Default: false")]
        public Nullable<bool> ReturnRecord
        {
            // Null leaves the element out of the request, and the system then acts as if false was
            // sent.
            get { return Optional<bool>.FromString(ReturnRecordAsString); }
            set { ReturnRecordAsString = Optional<bool>.ToString(value); }
        }
        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {
            get {
                // Controls whether return-record is written at all.
                return ReturnRecord.HasValue;
            }
        }
        
        /// <summary>
        ///                     The CIFS share for which the permissions are defined.
    ///                     </summary>
        [XmlElement("share")]
        [Description(@"The CIFS share for which the permissions are defined.")]
        public string Share {
            // Share, UserOrGroup and, if given, UserGroupType together name the new entry;
            // creating one that already exists is expected to fail on the system side.
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
            }
        }
        
        /// <summary>
        ///                     The type of user for which ACL is configured. Default value is windows. Possible
    ///                     values: <ul> <li> "windows" - Windows User or Group., <li> "unix_user" -
    ///                     Unix User., <li> "unix_group" - Unix Group. </ul>
    ///                     </summary>
        [XmlElement("user-group-type")]
        [Description(@"The type of user for which ACL is configured. Default value is windows. Possible
                     values: <ul> <li> ""windows"" - Windows User or Group., <li> ""unix_user"" -
                     Unix User., <li> ""unix_group"" - Unix Group. </ul>")]
        public string UserGroupType {
            get {
                return this.userGroupTypeField;
            }
            set {
                this.userGroupTypeField = value;
            }
        }
        
        /// <summary>
        ///                     The user or group name for which the permissions are listed.
    ///                     </summary>
        [XmlElement("user-or-group")]
        [Description(@"The user or group name for which the permissions are listed.")]
        public string UserOrGroup {
            get {
                return this.userOrGroupField;
            }
            set {
                this.userOrGroupField = value;
            }
        }
    }
    
    /// <summary>
    ///Result of a call to CifsShareAccessControlCreate.<br>
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsShareAccessControlCreateResult")]
    public class CifsShareAccessControlCreateResult : ApiResult
    {
        /// <summary>
        /// Built by the serializer from the "results" element under this class-specific namespace.
        /// </summary>
        public CifsShareAccessControlCreateResult() {
            
        }
        
        private Nested<CifsShareAccessControl> resultField;
        
        /// <summary>
        ///                     The cifs-share-access-control created (keys or the entire object if requested)
    ///                     </summary>
        [XmlArray("result")]
        [XmlArrayItem("cifs-share-access-control")]
        [Description(@"The cifs-share-access-control created (keys or the entire object if requested)")]
        public Nested<CifsShareAccessControl> Result {
            // Holds only the keys unless ReturnRecord was true on the request.
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
}
