using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.File
{
    /// <summary>
    /// This XML element represents the &lt;file-get-file-info&gt; data type in schema ValriVik/Cluster/File
    /// </summary>
    [XmlRoot("file-get-file-info")]
    public class FileGetFileInfo : IxraRix<FileGetFileInfoResult>
    {
        /// <summary>
        /// The value is expected to begin with /vol/&lt;volumename&gt;.
        /// </summary>
        private string path;

        /// <summary>
        /// Pathname of the directory to list. The value is expected to begin with
        ///                     /vol/&lt;volumename&gt;.
        /// </summary>
        [Description(@"Pathname of the directory to list. The value is expected to begin with
                     /vol/<volumename>.")]
        [XmlElement("path")]
        public string Path { get { return path; } set { path = value; } }
    }

    /// <summary>
    /// This XML element represents the &lt;results&gt; data type in schema ValriVik/Cluster/File<br/>
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.File.FileGetFileInfoResult")]
    public class FileGetFileInfoResult : ApiResult
    {
        /// <summary>
        /// This holds the stat()-style details for the requested path.
        /// </summary>
        private FileInfo file_info;

        /// <summary>
        /// File information from the stat() function.
        /// </summary>
        [Description(@"File information from the stat() function.")]
        [XmlElement("file-info")]
        public FileInfo FileInfo { get { return file_info; } set { file_info = value; } }
    }
}
