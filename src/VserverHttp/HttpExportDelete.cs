/*
 * Request naming one HTTP export to delete, answered by HttpExportDeleteResult.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.VserverHttp
{
    [XmlRoot("http-export-delete")]
    public class HttpExportDelete : IxraRix<HttpExportDeleteResult>
    {
        /// <summary>
        /// Sent as the name element. If it is left null, XmlSerializer omits the element entirely.
        /// </summary>
        private string nameField;

        [XmlElement("name")]
        [Description("The name of the HTTP export.")]
        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }
    }
}
