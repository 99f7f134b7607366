/*
 * Describes one HTTP export of a Vserver: its name, the file system path it serves and the Vserver
 * that owns it. The same shape is returned in get-iter and create results. It also fills the query
 * and desired-attributes templates of VserverHttpExportGetIter, where members left null are
 * omitted from the XML, so only the set members take part.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.VserverHttp
{
    [XmlRoot("vserver-http-export")]
    public class VserverHttpExport
    {
        /// <summary>
        /// Together with Vserver this forms the key, the same pair VserverHttpExportGetIterKeyTd
        /// holds as key-0 and key-1.
        /// </summary>
        private string nameField;
        private string pathField;
        /// <summary>
        /// Typed as VserverName rather than string, unlike the vserver field of VscanStatusInfo. It
        /// is marked non-creatable, and the create and modify requests carry no vserver member at
        /// all.
        /// </summary>
        private VserverName vserverField;

        [XmlElement("name")]
        [Description("The name of the HTTP export. Attributes: key, required-for-create,\r\n                     non-modifiable")]
        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        [XmlElement("path")]
        [Description("The file system path that is associated with this HTTP export. The path is the\r\n                     full, user visible path relative to the vserver root, and it might be crossing\r\n                     junction mount points. Attributes: required-for-create, modifiable")]
        public string Path
        {
            get { return this.pathField; }
            set { this.pathField = value; }
        }

        [XmlElement("vserver")]
        [Description("The name of the Vserver associated with this HTTP server. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public VserverName Vserver
        {
            get { return this.vserverField; }
            set { this.vserverField = value; }
        }
    }
}
