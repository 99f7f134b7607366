using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.File
{
    /// <summary>
    /// This XML element represents the &lt;file-create-directory&gt; data type in schema ValriVik/Cluster/File
    /// </summary>
    [XmlRoot("file-create-directory")]
    public class FileCreateDirectory : IxraRix<FileCreateDirectoryResult>
    {
        /// <summary>
        /// The path is expected to begin with /vol/&lt;volumename&gt;, and it is passed through
        /// without being checked.
        /// </summary>
        private string path;

        /// <summary>
        /// Path of the directory to be created. The value is expected to begin with
        ///                     /vol/&lt;volumename&gt;.
        /// </summary>
        [Description(@"Path of the directory to be created. The value is expected to begin with
                     /vol/<volumename>.")]
        [XmlElement("path")]
        public string Path { get { return path; } set { path = value; } }

        /// <summary>
        /// The permission is kept as a string so that its octal digits stay exactly as written. For
        /// example, "0755" is read as octal, giving the owner rwx and the group and others r-x.
        /// Omitted digits count as zero.
        /// </summary>
        private string perm;

        /// <summary>
        /// Permission of the directory to be created. It's similar to Unix style permission
        ///                     bits: 0755 gives read/write/execute permissions to owner and read/execute to
        ///                     group and other users. It consists of 4 octal digits derived by adding up bits
        ///                     4, 2 and 1. Omitted digits are assumed to be zeros. First digit selects the set
        ///                     user ID(4), set group ID (2) and sticky (1) attributes. The second digit selects
        ///                     permission for the owner of the file: read (4), write (2) and execute (1); the
        ///                     third selects permissions for other users in the same group; the fourth for
        ///                     other users not in the group. Note: Prior to ValriVik 7.3.1 this value was
        ///                     treated as a base-10 number.
        /// </summary>
        [Description(@"Permission of the directory to be created. It's similar to Unix style permission
                     bits: 0755 gives read/write/execute permissions to owner and read/execute to
                     group and other users. It consists of 4 octal digits derived by adding up bits
                     4, 2 and 1. Omitted digits are assumed to be zeros. First digit selects the set
                     user ID(4), set group ID (2) and sticky (1) attributes. The second digit selects
                     permission for the owner of the file: read (4), write (2) and execute (1); the
                     third selects permissions for other users in the same group; the fourth for
                     other users not in the group. Note: Prior to ValriVik 7.3.1 this value was
                     treated as a base-10 number.")]
        [XmlElement("perm")]
        public string Perm { get { return perm; } set { perm = value; } }
    }

    /// <summary>
    /// This XML element represents the &lt;results&gt; data type in schema ValriVik/Cluster/File<br/>
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.File.FileCreateDirectoryResult")]
    public class FileCreateDirectoryResult : ApiResult
    {
    }
}
