/*
 * Request that deletes one symlink path mapping, chosen by its UNIX path prefix. The response is
 * read as CifsSymlinkDeleteResult.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Cifs
{
    [XmlRoot("cifs-symlink-delete")]
    public class CifsSymlinkDelete : IxraRix<CifsSymlinkDeleteResult>
    {
        /// <summary>
        /// Sent exactly as written. The slash-at-both-ends rule is not checked here, so /usr/local
        /// without the final slash goes out unchanged.
        /// </summary>
        [XmlElement("unix-path")]
        [Description("This field specifies the UNIX path prefix to be matched for the mapping. If the\r\n                     prefix of the target path in the symbolic link matches against this field, this\r\n                     entry of symbolic link path mapping would be used. The path is a UTF-8 string\r\n                     and supports localization. The path must start and end with a forward slash\r\n                     ('/'). For example '/usr/local/'.")]
		public string UnixPath
        {
            get { return _UnixPath; }
            set { _UnixPath = value; }
        }
        private string _UnixPath;
    }
}
