using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.FileDirectorySecurity {
    /// <summary>
    /// Names a security policy on a vserver. The policy name and vserver are the keys. The vserver
    /// is a plain string here, while the SACL record uses a VserverName type for the same field.
    /// </summary>
    [XmlRoot("file-directory-security-policy")]
    public class FileDirectorySecurityPolicy {
        /// <summary>
        ///Specifies the name of the policy. To preserve the security configuration of a file(or, folder) or set
        ///                     of files(or, folders) security policy has been defined. Policy is a container
        ///                     for tasks and a task associates a file/folder path name and the security
        ///                     descriptor that needs to be set on the file/folder. Every task in a policy is
        ///                     uniquely identified by the file/folder path. Policy can't have duplicate task
        ///                     entries and there is only one task per path.
        ///                     Attributes: key, required-for-create, non-modifiable
        ///</summary>
        [Description(@"Specifies the name of the policy. To preserve the security configuration of a
                     file(or, folder) or set of files(or, folders) security policy has been defined.
                     Policy is a container for tasks and a task associates a file/folder path name
                     and the security descriptor that needs to be set on the file/folder. Every task
                     in a policy is uniquely identified by the file/folder path. Policy can't have
                     duplicate task entries and there is only one task per path. Attributes: key,
                     required-for-create, non-modifiable")]
        [XmlElement("policy-name")]
        public FileSecurityPolicyName PolicyName { get; set; }

        /// <summary>
        ///Vserver
        ///                     Attributes: key, non-creatable, non-modifiable
        ///</summary>
        [Description(@"Vserver Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public string Vserver { get; set; }
    }
}
