namespace ValriVik.Api.Cluster.FileDirectorySecurity
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;



    /// <summary>
    /// Applies security settings per path for the given policy.
    /// </summary>
    [XmlRootAttribute("file-directory-security-set")]
    public class FileDirectorySecuritySet : IxraRix<FileDirectorySecuritySetResult>
    {
        /// <summary>
        /// This is the only input; there is no path, so the policy's own tasks decide what it
        /// applies to.
        /// </summary>
        private FileSecurityPolicyName policyNameField;

        /// <summary>
        /// Specifies the name of the policy whose security settings have to be applied.
        /// </summary>
        [XmlElementAttribute("policy-name")]
        [Description(@"Specifies the name of the policy whose security settings have to be applied.")]
        public FileSecurityPolicyName PolicyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                // The policy name is stored as given; checking it is left to the server reply.
                this.policyNameField = value;
            }
        }
    }

    /// <summary>
    /// Results of a successful call to the API
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecuritySetResult")]
    public class FileDirectorySecuritySetResult : ApiResult
    {
    }
}
