using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.FileDirectorySecurity
{
    ///<summary>
    ///Creates a new DACL entry object for an NTFS security descriptor.
    ///</summary>
    [XmlRoot("file-directory-security-ntfs-dacl-add")]
    public class FileDirectorySecurityNtfsDaclAdd : IxraRix<FileDirectorySecurityNtfsDaclAddResult>
    {
       
        /// <summary>
        /// Access type of the new entry; allow or deny.
        /// </summary>
        private AccessType accessType;
        ///<summary>
        ///Specifies DACL ACE's access type. Possible values: <ul> <li> "deny" , <li>
        ///                     "allow" </ul></summary>
        [XmlElement("access-type")]
        [System.ComponentModel.Description(@"Specifies DACL ACE's access type. Possible values: <ul> <li> ""deny"" , <li>
                     ""allow"" </ul>")]
        public AccessType AccessType {
            get {
                return accessType;
            }
            set {
                this.accessType = value;
            }
        }
        
        /// <summary>
        /// Account the new entry grants or denies access to, by SID or domain name.
        /// </summary>
        private NameOrSid account;
        ///<summary>
        ///Specifies DACL ACE's SID or domain account name of NTFS security descriptor.</summary>
        [XmlElement("account")]
        [System.ComponentModel.Description(@"Specifies DACL ACE's SID or domain account name of NTFS security descriptor.")]
        public NameOrSid Account {
            get {
                return account;
            }
            set {
                this.account = value;
            }
        }
        
        /// <summary>
        /// Give only one of advanced-rights, rights and rights-raw; they are mutually exclusive.
        /// </summary>
        private AdvancedAccessRights[] advancedRights;
        ///<summary>
        ///Specifies DACL ACE's Advanced access rights. Mutually exclusive with rights and
        ///                     rights-raw fields. Possible values: <ul> <li> "read_data" , <li>
        ///                     "write_data" , <li> "append_data" , <li> "read_ea" , <li> "write_ea" ,
        ///                     <li> "execute_file" , <li> "delete_child" , <li> "read_attr" , <li>
        ///                     "write_attr" , <li> "delete" , <li> "read_perm" , <li> "write_perm" ,
        ///                     <li> "write_owner" , <li> "full_control" </ul></summary>
        [XmlArrayItem("advanced-access-rights")]
        [XmlArray("advanced-rights")]
        [System.ComponentModel.Description(@"Specifies DACL ACE's Advanced access rights. Mutually exclusive with rights and
                     rights-raw fields. Possible values: <ul> <li> ""read_data"" , <li>
                     ""write_data"" , <li> ""append_data"" , <li> ""read_ea"" , <li> ""write_ea"" ,
                     <li> ""execute_file"" , <li> ""delete_child"" , <li> ""read_attr"" , <li>
                     ""write_attr"" , <li> ""delete"" , <li> ""read_perm"" , <li> ""write_perm"" ,
                     <li> ""write_owner"" , <li> ""full_control"" </ul>")]
        public AdvancedAccessRights[] AdvancedRights {
            // Returns the array reference without copying.
            get {
                return advancedRights;
            }
            set {
                this.advancedRights = value;
            }
        }
        
        /// <summary>
        /// Scope of the new entry; a null array writes no apply-to element.
        /// </summary>
        private InheritanceLevel[] applyTo;
        ///<summary>
        ///Specifies apply DACL entry. Possible values: <ul> <li> "this_folder" , <li>
        ///                     "sub_folders" , <li> "files" </ul></summary>
        [XmlArrayItem("inheritance-level")]
        [XmlArray("apply-to")]
        [System.ComponentModel.Description(@"Specifies apply DACL entry. Possible values: <ul> <li> ""this_folder"" , <li>
                     ""sub_folders"" , <li> ""files"" </ul>")]
        public InheritanceLevel[] ApplyTo {
            get {
                return applyTo;
            }
            set {
                this.applyTo = value;
            }
        }
        
        /// <summary>
        /// Selects the descriptor the new entry is added to.
        /// </summary>
        private FileSecurityNtfsSd ntfsSd;
        ///<summary>
        ///Specifies NTFS security descriptor identifier.</summary>
        [XmlElement("ntfs-sd")]
        [System.ComponentModel.Description(@"Specifies NTFS security descriptor identifier.")]
        public FileSecurityNtfsSd NtfsSd {
            get {
                return ntfsSd;
            }
            set {
                this.ntfsSd = value;
            }
        }
        
        /// <summary>
        /// Named rights form; must not be combined with advanced-rights or rights-raw.
        /// </summary>
        private AccessRights rights;
        ///<summary>
        ///Specifies DACL ACE's access rights. Mutually exclusive with advanced-rights and
        ///                     rights-raw fields. Possible values: <ul> <li> "no_access" , <li>
        ///                     "full_control" , <li> "modify" , <li> "read_and_execute" , <li> "read" ,
        ///                     <li> "write" </ul></summary>
        [XmlElement("rights")]
        [System.ComponentModel.Description(@"Specifies DACL ACE's access rights. Mutually exclusive with advanced-rights and
                     rights-raw fields. Possible values: <ul> <li> ""no_access"" , <li>
                     ""full_control"" , <li> ""modify"" , <li> ""read_and_execute"" , <li> ""read"" ,
                     <li> ""write"" </ul>")]
        public AccessRights Rights {
            get {
                return rights;
            }
            set {
                this.rights = value;
            }
        }
        
        /// <summary>
        /// Text of the numeric rights form sent as rights-raw.
        /// </summary>
        private string rightsRaw;
        ///<summary>
        ///Specifies DACL ACE's access rights in raw. This field is similar to
        ///                     advanced-rights fields. 'advanced-rights' specifies the value in enum but
        ///                     rights-raw specifies the access rights in integer format. Mutually exclusive
        ///                     with rights and advanced-rights fields.</summary>
        [XmlElement("rights-raw")]
        [System.ComponentModel.Description(@"Specifies DACL ACE's access rights in raw. This field is similar to
                     advanced-rights fields. 'advanced-rights' specifies the value in enum but
                     rights-raw specifies the access rights in integer format. Mutually exclusive
                     with rights and advanced-rights fields.")]
        public string RightsRawAsString {
            // Pass-through of the stored text.
            get {
                return rightsRaw;
            }
            // No validation on set; a bad value only shows when RightsRaw is read.
            set {
                this.rightsRaw = value;
            }
        }
        
        ///<summary>
        ///Specifies DACL ACE's access rights in raw. This field is similar to
        ///                     advanced-rights fields. 'advanced-rights' specifies the value in enum but
        ///                     rights-raw specifies the access rights in integer format. Mutually exclusive
        ///                     with rights and advanced-rights fields.</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Specifies DACL ACE's access rights in raw. This field is similar to
                     advanced-rights fields. 'advanced-rights' specifies the value in enum but
                     rights-raw specifies the access rights in integer format. Mutually exclusive
                     with rights and advanced-rights fields.")]
        public Nullable<Int64> RightsRaw {
            // Parsed from the stored text on every read.
            get {
                return Optional<Int64>.FromString(RightsRawAsString);
            }
            // Written through the string so only one stored form exists.
            set {
                RightsRawAsString = Optional<Int64>.ToString(value);
            }
        }
        
        /// <summary>
        /// Editor-hidden helper; true only when the stored text yields a value.
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool RightsRawSpecified {
            get {
                return (this.RightsRaw != null);
            }
        }
    }
    
    ///<summary>
    ///ApiResult
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityNtfsDaclAddResult")]
    
    public class FileDirectorySecurityNtfsDaclAddResult : ApiResult
    {
    }
}
