using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.FileDirectorySecurity {
    /// <summary>
    ///Modify an already added SACL ACE of the NTFS security descriptor.
    ///                     
    ///</summary>
    [XmlRoot("file-directory-security-ntfs-sacl-modify")]
    public class FileDirectorySecurityNtfsSaclModify : IxraRix<FileDirectorySecurityNtfsSaclModifyResult> {
        /// <summary>
        ///Specifies SACL ACE's SID or domain account name of NTFS security descriptor.
        ///</summary>
        [Description(@"Specifies SACL ACE's SID or domain account name of NTFS security descriptor.")]
        [XmlElement("account")]
        public NameOrSid Account { get; set; }

        /// <summary>
        ///Specifies SACL ACE's access rights. Mutually exclusive with rights-raw field.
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
                     Possible values: <ul> <li> ""read_data"" , <li> ""write_data"" , <li>
                     ""append_data"" , <li> ""read_ea"" , <li> ""write_ea"" , <li> ""execute_file"" ,
                     <li> ""delete_child"" , <li> ""read_attr"" , <li> ""write_attr"" , <li>
                     ""delete"" , <li> ""read_perm"" , <li> ""write_perm"" , <li> ""write_owner"" ,
                     <li> ""full_control"" </ul>")]
        [XmlArray("advanced-rights")]
        [XmlArrayItem("advanced-access-rights")]
        public AdvancedAccessRights[] AdvancedRights { get; set; }

        /// <summary>
        ///Specifies how this ACE has to be applied on this folder and it's subfolders and files. This field is
        ///                     ignored if the security is mapped with a path which is not a folder.
        ///                     Possible values:
        ///                     <ul>
        ///                     <li> "this_folder" ,
        ///                     <li> "sub_folders" ,
        ///                     <li> "files"
        ///                     </ul>
        ///</summary>
        [Description(@"Specifies how this ACE has to be applied on this folder and it's subfolders and
                     files. This field is ignored if the security is mapped with a path which is not
                     a folder. Possible values: <ul> <li> ""this_folder"" , <li> ""sub_folders"" ,
                     <li> ""files"" </ul>")]
        [XmlArray("apply-to")]
        [XmlArrayItem("inheritance-level")]
        public InheritanceLevel[] ApplyTo { get; set; }

        /// <summary>
        ///Specifies SACL ACE's access type.
        ///                     Possible values:
        ///                     <ul>
        ///                     <li> "failure" ,
        ///                     <li> "success"
        ///                     </ul>
        ///</summary>
        [Description(@"Specifies SACL ACE's access type. Possible values: <ul> <li> ""failure"" , <li>
                     ""success"" </ul>")]
        [XmlElement("audit-access-type")]
        public AuditAccessType AuditAccessType { get; set; }

        /// <summary>
        ///Specifies NTFS security descriptor identifier.
        ///</summary>
        [Description(@"Specifies NTFS security descriptor identifier.")]
        [XmlElement("ntfs-sd")]
        public FileSecurityNtfsSd NtfsSd { get; set; }

        /// <summary>
        ///Specifies SACL ACE's access rights.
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
        [Description(@"Specifies SACL ACE's access rights. Possible values: <ul> <li> ""no_access"" ,
                     <li> ""full_control"" , <li> ""modify"" , <li> ""read_and_execute"" , <li>
                     ""read"" , <li> ""write"" </ul>")]
        [XmlElement("rights")]
        public AccessRights Rights { get; set; }

        /// <summary>
        ///Specifies SACL ACE's access rights in raw. This field is similar to advanced-rights fields.
        ///                     'advanced-rights' specifies the value in enum but rights-raw specifies the
        ///                     access rights in integer format. Mutually exclusive with rights and
        ///                     advanced-rights fields.
        ///</summary>
        [Description(@"Specifies SACL ACE's access rights in raw. This field is similar to
                     advanced-rights fields. 'advanced-rights' specifies the value in enum but
                     rights-raw specifies the access rights in integer format. Mutually exclusive
                     with rights and advanced-rights fields.")]
        [XmlElement("rights-raw")]
        public string RightsRawAsString { get; set; }

        /// <summary>
        ///Specifies SACL ACE's access rights in raw. This field is similar to advanced-rights fields.
        ///                     'advanced-rights' specifies the value in enum but rights-raw specifies the
        ///                     access rights in integer format. Mutually exclusive with rights and
        ///                     advanced-rights fields.
        ///</summary>
        [Description(@"Specifies SACL ACE's access rights in raw. This field is similar to
                     advanced-rights fields. 'advanced-rights' specifies the value in enum but
                     rights-raw specifies the access rights in integer format. Mutually exclusive
                     with rights and advanced-rights fields.")]
        [XmlIgnore]
        public long? RightsRaw {
            // The modify request has the same raw-rights conversion as add. Absent text gives no
            // value, so a modify that leaves this unset sends no rights-raw element.
            get {
                return Optional<long>.FromString(RightsRawAsString);
            }
            // Assigning null drops rights-raw from the modify request. Only the fields that are
            // present take part in the change.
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
            // This is the serializer's presence hook for RightsRaw on modify. It is true only when
            // a number has been set.
            get {
                return RightsRaw.HasValue;
            }
        }
    }

    /// <summary>
    ///Results returned from <see cref="FileDirectorySecurityNtfsSaclModify"/>
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityNtfsSaclModifyResult")]
    public class FileDirectorySecurityNtfsSaclModifyResult : ApiResult { }
}
