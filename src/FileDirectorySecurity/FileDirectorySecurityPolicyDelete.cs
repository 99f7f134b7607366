using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ValriVik.Api.Cluster.FileDirectorySecurity
{
    using System.Xml.Serialization;
    using ValriVik.Api;




    /// <summary>
    /// Request root for file-directory-security-policy-delete; the policy name is the only input.
    /// </summary>
    [XmlRoot("file-directory-security-policy-delete")]
    public class FileDirectorySecurityPolicyDelete : IxraRix<FileDirectorySecurityPolicyDeleteResult>
    {

        /// <summary>
        /// No Specified companion here, so a null name is simply left out of the request rather
        /// than sent empty.
        /// </summary>
        FileSecurityPolicyName _policyName;


        /// <summary>
        ///     Specifies the name of the policy. To preserve the security configuration of a
        ///                      file(or, folder) or set of files(or, folders) security policy has been defined.
        ///                      Policy is a container for tasks and a task associates a file/folder path name
        ///                      and the security descriptor that needs to be set on the file/folder. Every task
        ///                      in a policy is uniquely identified by the file/folder path. Policy can't have
        ///                      duplicate task entries and there is only one task per path.
        /// </summary>
        [XmlElement("policy-name")]
        [System.ComponentModel.Description("Specifies the name of the policy. To preserve the security configuration of a\r\n                     file(or, folder) or set of files(or, folders) security policy has been defined.\r\n                     Policy is a container for tasks and a task associates a file/folder path name\r\n                     and the security descriptor that needs to be set on the file/folder. Every task\r\n                     in a policy is uniquely identified by the file/folder path. Policy can't have\r\n                     duplicate task entries and there is only one task per path.")]
        public FileSecurityPolicyName PolicyName
        {
            get { return _policyName; }
            set { _policyName = value;}
        }







    }


    /// <summary>
    /// Has no members because a successful delete returns nothing beyond what ApiResult carries.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityPolicyDeleteResult")]
    public class FileDirectorySecurityPolicyDeleteResult : ApiResult
    {
    }
}
