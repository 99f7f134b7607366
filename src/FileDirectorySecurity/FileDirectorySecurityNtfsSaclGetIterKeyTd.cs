/*
 * Holds the four key values of a SACL entry as plain strings, serialized as elements key-0 through
 * key-3, matching the four properties that FileDirectorySecurityNtfsSacl marks as key.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.FileDirectorySecurity {
    /// <summary>
    /// Every key is an untyped string, so values such as the access type are not checked against
    /// their enum here.
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-sacl-get-iter-key-td")]
    public class FileDirectorySecurityNtfsSaclGetIterKeyTd {
        /// <summary>
        ///Field vserver
        ///</summary>
        [Description(@"Field vserver")]
        [XmlElement("key-0")]
        public string Key0 { get; set; }

        /// <summary>
        ///Field ntfs_sd
        ///</summary>
        [Description(@"Field ntfs_sd")]
        [XmlElement("key-1")]
        public string Key1 { get; set; }

        /// <summary>
        ///Field access_type
        ///</summary>
        [Description(@"Field access_type")]
        [XmlElement("key-2")]
        public string Key2 { get; set; }

        /// <summary>
        ///Field account
        ///</summary>
        [Description(@"Field account")]
        [XmlElement("key-3")]
        public string Key3 { get; set; }
    }
}
