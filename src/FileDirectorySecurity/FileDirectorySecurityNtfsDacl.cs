using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.FileDirectorySecurity
{
    ///<summary>
    ///Return a NTFS security descriptor DACL record.
    ///</summary>
    [XmlRoot("file-directory-security-ntfs-dacl")]
    public class FileDirectorySecurityNtfsDacl
    {
        /// <summary>
        /// Part of the entry's key, so changing it names a different entry rather than altering
        /// this one.
        /// </summary>
        private AccessType accessType;
        ///<summary>
        ///Specifies DACL ACE's access type. Attributes: key, required-for-create,
        ///                     non-modifiable Possible values: <ul> <li> "deny" , <li> "allow" </ul></summary>
        [XmlElement("access-type")]
        [System.ComponentModel.Description(@"Specifies DACL ACE's access type. Attributes: key, required-for-create,
                     non-modifiable Possible values: <ul> <li> ""deny"" , <li> ""allow"" </ul>")]
        public AccessType AccessType {
            get {
                return accessType;
            }
            set {
                this.accessType = value;
            }
        }
        
        /// <summary>
        /// Also part of the key together with access type and descriptor; required when creating.
        /// </summary>
        private NameOrSid account;
        ///<summary>
        ///Specifies DACL ACE's SID or domain account name of NTFS security descriptor.
        ///                     Attributes: key, required-for-create, non-modifiable</summary>
        [XmlElement("account")]
        [System.ComponentModel.Description(@"Specifies DACL ACE's SID or domain account name of NTFS security descriptor.
                     Attributes: key, required-for-create, non-modifiable")]
        public NameOrSid Account {
            get {
                return account;
            }
            set {
                this.account = value;
            }
        }
        
        /// <summary>
        /// One of three ways to state rights; only one of advanced-rights, rights and rights-raw
        /// may be given.
        /// </summary>
        private AdvancedAccessRights[] advancedRights;
        ///<summary>
        ///Specifies DACL ACE's Advanced access rights. Mutually exclusive with rights and
        ///                     rights-raw fields. Attributes: optional-for-create, modifiable Possible values:
        ///                     <ul> <li> "read_data" , <li> "write_data" , <li> "append_data" , <li>
        ///                     "read_ea" , <li> "write_ea" , <li> "execute_file" , <li> "delete_child"
        ///                     , <li> "read_attr" , <li> "write_attr" , <li> "delete" , <li>
        ///                     "read_perm" , <li> "write_perm" , <li> "write_owner" , <li>
        ///                     "full_control" </ul></summary>
        [XmlArrayItem("advanced-access-rights")]
        [XmlArray("advanced-rights")]
        [System.ComponentModel.Description(@"Specifies DACL ACE's Advanced access rights. Mutually exclusive with rights and
                     rights-raw fields. Attributes: optional-for-create, modifiable Possible values:
                     <ul> <li> ""read_data"" , <li> ""write_data"" , <li> ""append_data"" , <li>
                     ""read_ea"" , <li> ""write_ea"" , <li> ""execute_file"" , <li> ""delete_child""
                     , <li> ""read_attr"" , <li> ""write_attr"" , <li> ""delete"" , <li>
                     ""read_perm"" , <li> ""write_perm"" , <li> ""write_owner"" , <li>
                     ""full_control"" </ul>")]
        public AdvancedAccessRights[] AdvancedRights {
            // Returns the array reference itself; changes made by the caller show up in the
            // record.
            get {
                return advancedRights;
            }
            set {
                this.advancedRights = value;
            }
        }
        
        /// <summary>
        /// Each element is written as an inheritance-level item inside apply-to; a null array
        /// writes no apply-to element.
        /// </summary>
        private InheritanceLevel[] applyTo;
        ///<summary>
        ///Specifies this ACE has to be applied on. Attributes: optional-for-create,
        ///                     modifiable Possible values: <ul> <li> "this_folder" , <li> "sub_folders" ,
        ///                     <li> "files" </ul></summary>
        [XmlArrayItem("inheritance-level")]
        [XmlArray("apply-to")]
        [System.ComponentModel.Description(@"Specifies this ACE has to be applied on. Attributes: optional-for-create,
                     modifiable Possible values: <ul> <li> ""this_folder"" , <li> ""sub_folders"" ,
                     <li> ""files"" </ul>")]
        public InheritanceLevel[] ApplyTo {
            // Returns the stored array without copying it.
            get {
                return applyTo;
            }
            set {
                this.applyTo = value;
            }
        }
        
        /// <summary>
        /// Key linking this entry to its parent descriptor.
        /// </summary>
        private FileSecurityNtfsSd ntfsSd;
        ///<summary>
        ///Specifies NTFS security descriptor identifier. Attributes: key,
        ///                     required-for-create, non-modifiable</summary>
        [XmlElement("ntfs-sd")]
        [System.ComponentModel.Description(@"Specifies NTFS security descriptor identifier. Attributes: key,
                     required-for-create, non-modifiable")]
        public FileSecurityNtfsSd NtfsSd {
            get {
                return ntfsSd;
            }
            set {
                this.ntfsSd = value;
            }
        }
        
        /// <summary>
        /// Reported by the system only; it is non-creatable and non-modifiable, so setting it has
        /// no effect on a request.
        /// </summary>
        private string readableAccessRights;
        ///<summary>
        ///Specifies the current access rights. The access rights must be set to one among
        ///                     rights,advanced-rights,rights-raw. Attributes: non-creatable, non-modifiable</summary>
        [XmlElement("readable-access-rights")]
        [System.ComponentModel.Description(@"Specifies the current access rights. The access rights must be set to one among
                     rights,advanced-rights,rights-raw. Attributes: non-creatable, non-modifiable")]
        public string ReadableAccessRights {
            get {
                return readableAccessRights;
            }
            set {
                this.readableAccessRights = value;
            }
        }
        
        /// <summary>
        /// Named rights form; mutually exclusive with advanced-rights and rights-raw.
        /// </summary>
        private AccessRights rights;
        ///<summary>
        ///Specifies DACL ACE's access rights. Mutually exclusive with advanced-rights and
        ///                     rights-raw fields. Attributes: optional-for-create, modifiable Possible values:
        ///                     <ul> <li> "no_access" , <li> "full_control" , <li> "modify" , <li>
        ///                     "read_and_execute" , <li> "read" , <li> "write" </ul></summary>
        [XmlElement("rights")]
        [System.ComponentModel.Description(@"Specifies DACL ACE's access rights. Mutually exclusive with advanced-rights and
                     rights-raw fields. Attributes: optional-for-create, modifiable Possible values:
                     <ul> <li> ""no_access"" , <li> ""full_control"" , <li> ""modify"" , <li>
                     ""read_and_execute"" , <li> ""read"" , <li> ""write"" </ul>")]
        public AccessRights Rights {
            get {
                return rights;
            }
            set {
                this.rights = value;
            }
        }
        
        /// <summary>
        /// Text of the integer rights form, the numeric counterpart of advanced-rights.
        /// </summary>
        private string rightsRaw;
        ///<summary>
        ///Specifies DACL ACE's access rights in raw. This field is similar to
        ///                     advanced-rights fields. 'advanced-rights' specifies the value in enum but
        ///                     rights-raw specifies the access rights in integer format. Mutually exclusive
        ///                     with rights and advanced-rights fields. Attributes: optional-for-create,
        ///                     modifiable</summary>
        [XmlElement("rights-raw")]
        [System.ComponentModel.Description(@"Specifies DACL ACE's access rights in raw. This field is similar to
                     advanced-rights fields. 'advanced-rights' specifies the value in enum but
                     rights-raw specifies the access rights in integer format. Mutually exclusive
                     with rights and advanced-rights fields. Attributes: optional-for-create,
                     modifiable")]
        public string RightsRawAsString {
            // Pass-through of the stored text.
            get {
                return rightsRaw;
            }
            // Any text is accepted; parsing is left to RightsRaw.
            set {
                this.rightsRaw = value;
            }
        }
        ///<summary>
        ///Specifies DACL ACE's access rights in raw. This field is similar to
        ///                     advanced-rights fields. 'advanced-rights' specifies the value in enum but
        ///                     rights-raw specifies the access rights in integer format. Mutually exclusive
        ///                     with rights and advanced-rights fields. Attributes: optional-for-create,
        ///                     modifiable</summary>
        [XmlIgnore]
        [System.ComponentModel.Description(@"Specifies DACL ACE's access rights in raw. This field is similar to
                     advanced-rights fields. 'advanced-rights' specifies the value in enum but
                     rights-raw specifies the access rights in integer format. Mutually exclusive
                     with rights and advanced-rights fields. Attributes: optional-for-create,
                     modifiable")]
        public Nullable<Int64> RightsRaw {
            // Re-parses the stored text each time it is read.
            get {
                return Optional<Int64>.FromString(RightsRawAsString);
            }
            // Stores via the string property so the serialized element follows this value.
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
        
        /// <summary>
        /// Key filled in by the system; not creatable or modifiable.
        /// </summary>
        private string vserver;
        ///<summary>
        ///Vserver Attributes: key, non-creatable, non-modifiable</summary>
        [XmlElement("vserver")]
        [System.ComponentModel.Description(@"Vserver Attributes: key, non-creatable, non-modifiable")]
        public string Vserver {
            get {
                return vserver;
            }
            set {
                this.vserver = value;
            }
        }
    }
}
