/*
 * Request to create an HTTP export from a name and a path, answered by
 * VserverHttpExportCreateResult. The optional return-record flag is stored only as text. The
 * nullable bool property converts through Optional<bool> on each access, and ReturnRecordSpecified
 * reports whether that text yields a value.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.VserverHttp
{
    [XmlRoot("vserver-http-export-create")]
    public class VserverHttpExportCreate : IxraRix<VserverHttpExportCreateResult>
    {
        private string nameField;
        private string pathField;
        /// <summary>
        /// Raw return-record text. It is null by default, in which case XmlSerializer leaves the
        /// element out of the request.
        /// </summary>
        private string returnRecordField;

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

        /// <summary>
        /// Set true to have VserverHttpExportCreateResult.Result carry the whole export instead of
        /// only its keys.
        /// </summary>
        [XmlElement("return-record")]
        [Description("If set to true, returns the vserver-http-export on successful creation. Default:\r\n                     false")]
        public string ReturnRecordAsString
        {
            get { return this.returnRecordField; }
            set { this.returnRecordField = value; }
        }

        /// <summary>If set to true, returns the vserver-http-export on successful creation. Default:
        ///                      false</summary>
        [XmlIgnore()]
        [Description("If set to true, returns the vserver-http-export on successful creation. Default:\r\n                     false")]
        public bool? ReturnRecord
        {
            get
            {
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set
            {
                // Writes straight through to the text field, so ReturnRecordAsString and
                // ReturnRecord cannot drift apart.
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            // Re-evaluates the parse on each call. With no setter, callers cannot force it true or
            // false.
            get { return ReturnRecord.HasValue; }
        }
    }
}
