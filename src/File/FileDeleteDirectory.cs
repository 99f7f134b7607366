using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.File
{
    /// <summary>
    /// This XML element represents the &lt;file-delete-directory&gt; data type in schema ValriVik/Cluster/File
    /// </summary>
    [XmlRoot("file-delete-directory")]
    public class FileDeleteDirectory : IxraRix<FileDeleteDirectoryResult>
    {
        /// <summary>
        /// The call fails unless the directory is empty, so its contents have to be deleted first.
        /// </summary>
        private string path;

        /// <summary>
        /// Path of the directory to delete. The value is expected to begin with
        ///                     /vol/&lt;volumename&gt;. The directory must be empty in order for this API to succeed.
        /// </summary>
        [Description(@"Path of the directory to delete. The value is expected to begin with
                     /vol/<volumename>. The directory must be empty in order for this API to succeed.")]
        [XmlElement("path")]
        public string Path { get { return path; } set { path = value; } }
    }

    /// <summary>
    /// This XML element represents the &lt;results&gt; data type in schema ValriVik/Cluster/File<br/>
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.File.FileDeleteDirectoryResult")]
    public class FileDeleteDirectoryResult : ApiResult
    {
    }
}
