/*
 * Request changing the path of an existing HTTP export, answered by VserverHttpExportModifyResult.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.VserverHttp
{
    [XmlRoot("vserver-http-export-modify")]
    public class VserverHttpExportModify : IxraRix<VserverHttpExportModifyResult>
    {
        /// <summary>
        /// Selects the export to change. VserverHttpExport marks name as a key and non-modifiable,
        /// so this request cannot rename an export.
        /// </summary>
        private string nameField;
        /// <summary>
        /// The new path. If it is left null, XmlSerializer omits it and no path is sent.
        /// </summary>
        private string pathField;

        [XmlElement("name")]
        [Description("The name of the HTTP export.")]
        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        [XmlElement("path")]
        [Description("The file system path that is associated with this HTTP export. The path is the\r\n                     full, user visible path relative to the vserver root, and it might be crossing\r\n                     junction mount points.")]
        public string Path
        {
            get { return this.pathField; }
            set { this.pathField = value; }
        }
    }
}
