/*
 * Holds the two key strings key-0 and key-1, which by their Description attributes are the Vserver
 * and the export name: the same pair that identifies a VserverHttpExport.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.VserverHttp
{
    [XmlRoot("vserver-http-export-get-iter-key-td")]
    public class VserverHttpExportGetIterKeyTd
    {
        /// <summary>
        /// Key order matters: key-0 is the Vserver and key-1 the export name, never the reverse.
        /// </summary>
        private string key0Field;
        private string key1Field;

        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0
        {
            get { return this.key0Field; }
            set { this.key0Field = value; }
        }

        [XmlElement("key-1")]
        [Description("Field name")]
        public string Key1
        {
            get { return this.key1Field; }
            set { this.key1Field = value; }
        }
    }
}
