namespace ValriVik.Api.Cluster.FileDirectorySecurity
{
    using System.Linq;
    using System.IO;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;



    /// <summary>
    /// Delete a particular task in an existing security policy.
    /// </summary>
    [XmlRootAttribute("file-directory-security-policy-task-remove")]
    public class FileDirectorySecurityPolicyTaskRemove : IxraRix<FileDirectorySecurityPolicyTaskRemoveResult>
    {
        /// <summary>
        /// Together with PolicyName, this picks which task is removed; the request has no task
        /// index.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Same policy-name type as the modify and set requests, so one name value can be reused
        /// across them.
        /// </summary>
        private FileSecurityPolicyName policyNameField;

        /// <summary>
        /// Specifies the file or folder path of the task.
        /// </summary>
        [XmlElementAttribute("path")]
        [Description(@"Specifies the file or folder path of the task.")]
        public string Path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
            }
        }

        /// <summary>
        /// Specifies the name of the policy from which the task has been removed.
        /// </summary>
        [XmlElementAttribute("policy-name")]
        [Description(@"Specifies the name of the policy from which the task has been removed.")]
        public FileSecurityPolicyName PolicyName
        {
            get
            {
                return this.policyNameField;
            }
            // Plain assignment with no checks; a null name goes out as whatever the serializer
            // does with a null member.
            set
            {
                this.policyNameField = value;
            }
        }
    }

    /// <summary>
    /// Results of a successful call to the API
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityPolicyTaskRemoveResult")]
    public class FileDirectorySecurityPolicyTaskRemoveResult : ApiResult
    {
    }
}
