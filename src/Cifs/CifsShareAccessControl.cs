namespace ValriVik.Api.Cluster.Cifs
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Configuration information that is used to specify inherited access process.<br>
    ///
 ///                                 <br>Attributes:
    ///                     key, required-for-create, non-modifiable<br>
    ///<p>First available in ONTAP 8.1.
    ///</p>
    ///</summary>
    [XmlRoot("cifs-share-access-control")]
    public class CifsShareAccessControl
    {
        /// <summary>
        /// A parameterless constructor so the serializer can build each record in a list or result.
        /// </summary>
        public CifsShareAccessControl() {
            
        }
        
        /// <summary>
        /// Permission is a typed value, unlike the nullable string-backed numbers in this file, so
        /// it has no Specified companion here.
        /// </summary>
        private CifsAccessPerms permissionField;
        
        private string shareField;
        
        private string userGroupTypeField;
        
        private string userOrGroupField;
        
        private VserverName vserverField;
        
        private WindowsSid winsidField;
        
        /// <summary>
        ///                     The access rights that the user or group has on the defined CIFS share.
    ///                     Attributes: required-for-create, modifiable Possible values: <ul> <li>
    ///                     "no_access" - No access, <li> "read" - Read, <li> "change" - Change, <li>
    ///                     "full_control" - Full Control </ul>
    ///                     </summary>
        [XmlElement("permission")]
        [Description(@"The access rights that the user or group has on the defined CIFS share.
                     Attributes: required-for-create, modifiable Possible values: <ul> <li>
                     ""no_access"" - No access, <li> ""read"" - Read, <li> ""change"" - Change, <li>
                     ""full_control"" - Full Control </ul>")]
        public CifsAccessPerms Permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
            }
        }
        
        /// <summary>
        ///                     The CIFS share for which the permissions are defined. Attributes: key,
    ///                     required-for-create, non-modifiable
    ///                     </summary>
        [XmlElement("share")]
        [Description(@"The CIFS share for which the permissions are defined. Attributes: key,
                     required-for-create, non-modifiable")]
        public string Share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
            }
        }
        
        /// <summary>
        ///                     The type of user for which ACL is configured. Default value is windows.
    ///                     Attributes: key, optional-for-create, non-modifiable Possible values: <ul> <li>
    ///                     "windows" - Windows User or Group., <li> "unix_user" - Unix User., <li>
    ///                     "unix_group" - Unix Group. </ul>
    ///                     </summary>
        [XmlElement("user-group-type")]
        [Description(@"The type of user for which ACL is configured. Default value is windows.
                     Attributes: key, optional-for-create, non-modifiable Possible values: <ul> <li>
                     ""windows"" - Windows User or Group., <li> ""unix_user"" - Unix User., <li>
                     ""unix_group"" - Unix Group. </ul>")]
        public string UserGroupType {
            // When left null the system uses "windows"; because this is part of the key, a
            // "unix_user" entry and a "windows" entry with the same name are different records.
            get {
                return this.userGroupTypeField;
            }
            set {
                this.userGroupTypeField = value;
            }
        }
        
        /// <summary>
        ///                     The user or group name for which the permissions are listed. Attributes: key,
    ///                     required-for-create, non-modifiable
    ///                     </summary>
        [XmlElement("user-or-group")]
        [Description(@"The user or group name for which the permissions are listed. Attributes: key,
                     required-for-create, non-modifiable")]
        public string UserOrGroup {
            get {
                return this.userOrGroupField;
            }
            set {
                this.userOrGroupField = value;
            }
        }
        
        /// <summary>
        ///                     The name of the Vserver associated with this CIFS server. Attributes: key,
    ///                     non-creatable, non-modifiable
    ///                     </summary>
        [XmlElement("vserver")]
        [Description(@"The name of the Vserver associated with this CIFS server. Attributes: key,
                     non-creatable, non-modifiable")]
        public VserverName Vserver {
            // The system fills this in; it cannot be supplied when creating a record.
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
        
        /// <summary>
        ///                     The Windows SID for the user or group for which the permission is defined.
    ///                     Attributes: non-creatable, non-modifiable
    ///                     </summary>
        [XmlElement("winsid")]
        [Description(@"The Windows SID for the user or group for which the permission is defined.
                     Attributes: non-creatable, non-modifiable")]
        public WindowsSid Winsid {
            // A SID the system resolves, returned only on read and never accepted on create.
            get {
                return this.winsidField;
            }
            set {
                this.winsidField = value;
            }
        }
    }
}
