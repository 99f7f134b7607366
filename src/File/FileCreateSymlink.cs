using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.File
{
    /// <summary>
    /// This XML element represents the &lt;file-create-symlink&gt; data type in schema ValriVik/Cluster/File
    /// </summary>
    [XmlRoot("file-create-symlink")]
    public class FileCreateSymlink : IxraRix<FileCreateSymlinkResult>
    {
        /// <summary>
        /// This is the location of the link itself, beginning with /vol/&lt;volumename&gt;.
        /// </summary>
        private string path;

        /// <summary>
        /// Path of the symlink file to create. The value is expected to begin with
        ///                     /vol/&lt;volumename&gt;.
        /// </summary>
        [Description(@"Path of the symlink file to create. The value is expected to begin with
                     /vol/<volumename>.")]
        [XmlElement("path")]
        public string Path { get { return path; } set { path = value; } }

        /// <summary>
        /// The server stores this text without checking that the target exists, and it may be a
        /// relative path.
        /// </summary>
        private string symlink;

        /// <summary>
        /// Value of the symlink, which is the destination path contained in the symlink.
        ///                     This ZAPI does not check whether the destination path is accessible. This
        ///                     parameter may contain any arbitrary absolute or relative path.
        /// </summary>
        [Description(@"Value of the symlink, which is the destination path contained in the symlink.
                     This ZAPI does not check whether the destination path is accessible. This
                     parameter may contain any arbitrary absolute or relative path.")]
        [XmlElement("symlink")]
        public string Symlink { get { return symlink; } set { symlink = value; } }
    }

    /// <summary>
    /// This XML element represents the &lt;results&gt; data type in schema ValriVik/Cluster/File<br/>
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.File.FileCreateSymlinkResult")]
    public class FileCreateSymlinkResult : ApiResult
    {
    }
}
