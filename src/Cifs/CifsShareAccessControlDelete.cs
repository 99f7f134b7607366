namespace ValriVik.Api.Cluster.Cifs
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    ///The cifs-permission-set-delete API removes a CIFS access control from the SVM.<br>
    ///<p>First available in ONTAP 8.1.
    ///</p>
    ///</summary>
    [XmlRoot("cifs-share-access-control-delete")]
    public class CifsShareAccessControlDelete : IxraRix<CifsShareAccessControlDeleteResult>
    {
        /// <summary>
        /// Public parameterless constructor required by the XmlSerializer.
        /// </summary>
        public CifsShareAccessControlDelete() {
            
        }
        
        private string shareField;
        
        private string userGroupTypeField;
        
        private string userOrGroupField;
        
        /// <summary>
        ///                     The CIFS share for which the permissions are defined.
    ///                     </summary>
        [XmlElement("share")]
        [Description(@"The CIFS share for which the permissions are defined.")]
        public string Share {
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
            // Must match the type used at creation, since it is part of the key; leaving it null
            // selects the "windows" entry.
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
    ///Result of a call to CifsShareAccessControlDelete.<br>
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsShareAccessControlDeleteResult")]
    public class CifsShareAccessControlDeleteResult : ApiResult
    {
        /// <summary>
        /// Carries no fields: success is shown only by the call returning without an error.
        /// </summary>
        public CifsShareAccessControlDeleteResult() {
            
        }
    }
}
