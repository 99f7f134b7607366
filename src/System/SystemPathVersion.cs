/*
 * Data record rather than a request: it has no IxraRix base and only pairs a file path string with
 * its version string under system-path-version.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-path-version")]
    public class SystemPathVersion
    {
        /// <summary>
        /// Both fields are free text; nothing here parses or checks the path or the version format.
        /// </summary>
        private string _pathInfo;
        private string _versionInfo;

        [XmlElement("path-info")]
        [Description("File path . Displays the file path in form /cfcard/x86_64/..")]
        public string PathInfo
        {
            get { return _pathInfo; }
            set { _pathInfo = value; }
        }

        [XmlElement("version-info")]
        [Description("File version . Kernel and file versions Example: Firmware #.#.# or OS version")]
        public string VersionInfo
        {
            get { return _versionInfo; }
            set { _versionInfo = value; }
        }

    }
}
