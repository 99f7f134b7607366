/*
 * Requests removal of one external package. Device, Node and Package carry the same three values
 * that identify a SystemImageExternalPackageAttributes record. The IxraRix type argument pairs the
 * request with SystemImageExternalPackageDeleteResult.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-image-external-package-delete")]
    public class SystemImageExternalPackageDelete : IxraRix<SystemImageExternalPackageDeleteResult>
    {
        private Externaldevice deviceField;
        private string nodeField;
        /// <summary>
        /// A null Node or Package leaves its element out of the request, since XmlSerializer writes
        /// nothing for a null string.
        /// </summary>
        private string packageField;

        [Description("Device Possible values: <ul> <li> \"usb0\" - Usb0 </ul>")]
        [XmlElement("device")]
        public Externaldevice Device
        {
            get { return this.deviceField; }
            set { this.deviceField = value; }
        }

        [Description("Node")]
        [XmlElement("node")]
        public string Node
        {
            get { return this.nodeField; }
            set { this.nodeField = value; }
        }

        [Description("Package File Name")]
        [XmlElement("package")]
        public string Package
        {
            get { return this.packageField; }
            set { this.packageField = value; }
        }
    }
}
