using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.File
{
    /// <summary>
    /// This XML element represents the &lt;file-delete-file&gt; data type in schema ValriVik/Cluster/File
    /// </summary>
    [XmlRoot("file-delete-file")]
    public class FileDeleteFile : IxraRix<FileDeleteFileResult>
    {
        /// <summary>
        /// This deletes the file or symlink named by the path.
        /// </summary>
        private string path;

        /// <summary>
        /// path of the file or symlink to delete. the value is expected to begin with
        ///                     /vol/&lt;volumename&gt;.
        /// </summary>
        [Description(@"path of the file or symlink to delete. the value is expected to begin with
                     /vol/<volumename>.")]
        [XmlElement("path")]
        public string Path { get { return path; } set { path = value; } }
    }

    /// <summary>
    /// This XML element represents the &lt;results&gt; data type in schema ValriVik/Cluster/File<br/>
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.File.FileDeleteFileResult")]
    public class FileDeleteFileResult : ApiResult
    {
    }
}
