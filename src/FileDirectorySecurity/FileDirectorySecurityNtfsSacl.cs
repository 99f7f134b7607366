using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.FileDirectorySecurity {
    /// <summary>
    /// Describes one audit entry in the system access control list of an NTFS security descriptor.
    /// It is both the record returned by the list call and the template for its query and desired
    /// attributes. Account, audit access type and the security descriptor are marked as keys, so
    /// together with the vserver they pick out a single entry. Rights, advanced rights and raw
    /// rights are three alternative ways to state the same access, and only one of them is meant to
    /// be set.
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-sacl")]
    public class FileDirectorySecurityNtfsSacl {
        /// <summary>
        ///Specifies SACL ACE's SID or domain account name of NTFS security descriptor.
        ///
        ///                     Attributes: key, required-for-create, non-modifiable
        ///</summary>
        [Description(@"Specifies SACL ACE's SID or domain account name of NTFS security descriptor.
                     Attributes: key, required-for-create, non-modifiable")]
        [XmlElement("account")]
        public NameOrSid Account { get; set; }

        /// <summary>
        ///Specifies SACL ACE's access rights. Mutually exclusive with rights-raw field.
        ///                     Attributes: optional-for-create, modifiable
        ///                     Possible values:
        ///                     <ul>
        ///                     <li> "read_data" ,
        ///                     <li> "write_data" ,
        ///                     <li> "append_data" ,
        ///                     <li> "read_ea" ,
        ///                     <li> "write_ea" ,
        ///                     <li> "execute_file" ,
        ///                     <li> "delete_child" ,
        ///                     <li> "read_attr" ,
        ///                     <li> "write_attr" ,
        ///                     <li> "delete" ,
        ///                     <li> "read_perm" ,
        ///                     <li> "write_perm" ,
        ///                     <li> "write_owner" ,
        ///                     <li> "full_control"
        ///                     </ul>
        ///</summary>
        [Description(@"Specifies SACL ACE's access rights. Mutually exclusive with rights-raw field.
                     Attributes: optional-for-create, modifiable Possible values: <ul> <li>
                     ""read_data"" , <li> ""write_data"" , <li> ""append_data"" , <li> ""read_ea"" ,
                     <li> ""write_ea"" , <li> ""execute_file"" , <li> ""delete_child"" , <li>
                     ""read_attr"" , <li> ""write_attr"" , <li> ""delete"" , <li> ""read_perm"" ,
                     <li> ""write_perm"" , <li> ""write_owner"" , <li> ""full_control"" </ul>")]
        [XmlArray("advanced-rights")]
        [XmlArrayItem("advanced-access-rights")]
        public AdvancedAccessRights[] AdvancedRights { get; set; }

        /// <summary>
        ///Specifies how this ACE has to be applied on this folder and it's subfolders and files. This field is
        ///                     ignored if the security is mapped with a path which is not a folder.
        ///                     Attributes: optional-for-create, modifiable
        ///                     Possible values:
        ///                     <ul>
        ///                     <li> "this_folder" ,
        ///                     <li> "sub_folders" ,
        ///                     <li> "files"
        ///                     </ul>
        ///</summary>
        [Description(@"Specifies how this ACE has to be applied on this folder and it's subfolders and
                     files. This field is ignored if the security is mapped with a path which is not
                     a folder. Attributes: optional-for-create, modifiable Possible values: <ul> <li>
                     ""this_folder"" , <li> ""sub_folders"" , <li> ""files"" </ul>")]
        [XmlArray("apply-to")]
        [XmlArrayItem("inheritance-level")]
        public InheritanceLevel[] ApplyTo { get; set; }

        /// <summary>
        ///Specifies SACL ACE's access type.
        ///                     Attributes: key, required-for-create, non-modifiable
        ///                     Possible values:
        ///                     <ul>
        ///                     <li> "failure" ,
        ///                     <li> "success"
        ///                     </ul>
        ///</summary>
        [Description(@"Specifies SACL ACE's access type. Attributes: key, required-for-create,
                     non-modifiable Possible values: <ul> <li> ""failure"" , <li> ""success"" </ul>")]
        [XmlElement("audit-access-type")]
        public AuditAccessType AuditAccessType { get; set; }

        /// <summary>
        ///Specifies NTFS security descriptor identifier.
        ///                     Attributes: key, required-for-create, non-modifiable
        ///</summary>
        [Description(@"Specifies NTFS security descriptor identifier. Attributes: key,
                     required-for-create, non-modifiable")]
        [XmlElement("ntfs-sd")]
        public FileSecurityNtfsSd NtfsSd { get; set; }

        /// <summary>
        ///Specifies the current access rights. Access rights can be specified by one of the following
        ///                     fields, rights, advanced-rights and rights-raw. These fields are mutually
        ///                     exclusive fields. If rights field is set and other two fields (advanced-rights,
        ///                     rights-raw) cant be set and so readable-access-rights field has the value of
        ///                     rights field. If rights-raw field is set and other two fields (advanced-rights,
        ///                     rights) are not set then readable-access-rights field has the value of
        ///                     rights-raw field. If advanced-rights field is set and other two fields
        ///                     (rights, rights-raw) are not set then readable-access-rights field has the
        ///                     value of advanced-rights field.
        ///                     Attributes: non-creatable, non-modifiable
        ///</summary>
        [Description(@"Specifies the current access rights. Access rights can be specified by one of
                     the following fields, rights, advanced-rights and rights-raw. These fields are
                     mutually exclusive fields. If rights field is set and other two fields
                     (advanced-rights, rights-raw) cant be set and so readable-access-rights field
                     has the value of rights field. If rights-raw field is set and other two fields
                     (advanced-rights, rights) are not set then readable-access-rights field has the
                     value of rights-raw field. If advanced-rights field is set and other two fields
                     (rights, rights-raw) are not set then readable-access-rights field has the value
                     of advanced-rights field. Attributes: non-creatable, non-modifiable")]
        [XmlElement("readable-access-rights")]
        public string ReadableAccessRights { get; set; }

        /// <summary>
        ///Specifies SACL ACE's access rights.
        ///                     Attributes: optional-for-create, modifiable
        ///                     Possible values:
        ///                     <ul>
        ///                     <li> "no_access" ,
        ///                     <li> "full_control" ,
        ///                     <li> "modify" ,
        ///                     <li> "read_and_execute" ,
        ///                     <li> "read" ,
        ///                     <li> "write"
        ///                     </ul>
        ///</summary>
        [Description(@"Specifies SACL ACE's access rights. Attributes: optional-for-create, modifiable
                     Possible values: <ul> <li> ""no_access"" , <li> ""full_control"" , <li>
                     ""modify"" , <li> ""read_and_execute"" , <li> ""read"" , <li> ""write"" </ul>")]
        [XmlElement("rights")]
        public AccessRights Rights { get; set; }

        /// <summary>
        ///Specifies SACL ACE's access rights in raw. This field is similar to advanced-rights fields.
        ///                     'advanced-rights' specifies the value in enum but rights-raw specifies the
        ///                     access rights in integer format. Mutually exclusive with rights and
        ///                     advanced-rights fields.
        ///                     Attributes: optional-for-create, modifiable
        ///</summary>
        [Description(@"Specifies SACL ACE's access rights in raw. This field is similar to
                     advanced-rights fields. 'advanced-rights' specifies the value in enum but
                     rights-raw specifies the access rights in integer format. Mutually exclusive
                     with rights and advanced-rights fields. Attributes: optional-for-create,
                     modifiable")]
        [XmlElement("rights-raw")]
        public string RightsRawAsString { get; set; }

        /// <summary>
        ///Specifies SACL ACE's access rights in raw. This field is similar to advanced-rights fields.
        ///                     'advanced-rights' specifies the value in enum but rights-raw specifies the
        ///                     access rights in integer format. Mutually exclusive with rights and
        ///                     advanced-rights fields.
        ///                     Attributes: optional-for-create, modifiable
        ///</summary>
        [Description(@"Specifies SACL ACE's access rights in raw. This field is similar to
                     advanced-rights fields. 'advanced-rights' specifies the value in enum but
                     rights-raw specifies the access rights in integer format. Mutually exclusive
                     with rights and advanced-rights fields. Attributes: optional-for-create,
                     modifiable")]
        [XmlIgnore]
        public long? RightsRaw {
            // Reads the raw rights from the XML text field. When that text is absent, the property
            // yields no value rather than zero, so a missing element never turns into an empty
            // rights mask.
            get {
                return Optional<long>.FromString(RightsRawAsString);
            }
            // Writing null here clears the text field, so the element drops out of the XML instead
            // of being sent as an empty or zero value. The numeric property is ignored by the
            // serializer and only the string is written, so both views always stay in step.
            set {
                RightsRawAsString = Optional<long>.ToString(value);
            }
        } // long? RightsRaw

        /// <summary>
        /// Returns true if property RightsRaw is specified.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool RightsRawSpecified { 
            // XmlSerializer checks a public bool named after a member plus "Specified" to decide
            // whether to write that member. This one follows the parsed value, so it is false
            // whenever the text is missing and true once a number is present.
            get {
                return RightsRaw.HasValue;
            }
        }

        /// <summary>
        ///Vserver Attributes: key, non-creatable, non-modifiable
        ///</summary>
        [Description(@"Vserver Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public VserverName Vserver { get; set; }
    }
}
