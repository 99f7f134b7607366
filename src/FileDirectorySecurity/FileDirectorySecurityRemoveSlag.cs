namespace ValriVik.Api.Cluster.FileDirectorySecurity
{
    using System.Linq;
    using System.IO;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;



    /// <summary>
    /// Removes the slag files per path.
    /// </summary>
    [XmlRootAttribute("file-directory-security-remove-slag")]
    public class FileDirectorySecurityRemoveSlag : IxraRix<FileDirectorySecurityRemoveSlagResult>
    {
        /// <summary>
        /// This is the only input, so one request covers one volume or qtree path.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Specifies the path of the volume or qtree from which slag to be removed.
        /// </summary>
        [XmlElementAttribute("path")]
        [Description(@"Specifies the path of the volume or qtree from which slag to be removed.")]
        public string Path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                // No trimming or validation happens here; the text is sent exactly as set.
                this.pathField = value;
            }
        }
    }

    /// <summary>
    /// Results of a successful call to the API
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.FileDirectorySecurity.FileDirectorySecurityRemoveSlagResult")]
    public class FileDirectorySecurityRemoveSlagResult : ApiResult
    {
    }
}
