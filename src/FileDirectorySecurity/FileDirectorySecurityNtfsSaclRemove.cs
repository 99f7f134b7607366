using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.FileDirectorySecurity {
    /// <summary>
    ///Remove an existing SACL ACE of the NTFS security descriptor.
    ///                     
    ///</summary>
    [XmlRoot("file-directory-security-ntfs-sacl-remove")]
    public class FileDirectorySecurityNtfsSaclRemove : IxraRix<FileDirectorySecurityNtfsSaclRemoveResult> {
        /// <summary>
        ///Specifies SACL ACE's SID or domain account name of NTFS security descriptor.
        ///</summary>
        [Description(@"Specifies SACL ACE's SID or domain account name of NTFS security descriptor.")]
        [XmlElement("account")]
        public NameOrSid Account { get; set; }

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
    }

    /// <summary>
    ///Results returned from <see cref="FileDirectorySecurityNtfsSaclRemove"/>
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityNtfsSaclRemoveResult")]
    public class FileDirectorySecurityNtfsSaclRemoveResult : ApiResult { }
}
