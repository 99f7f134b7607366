/*
 * Describes one external package file on a node, identified by device, node and package name, as
 * it is read from or written to system-image-external-package-attributes elements. It is the
 * record type in SystemImageExternalPackageGetIterResult and the template type for Query and
 * DesiredAttributes in SystemImageExternalPackageGetIter.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-image-external-package-attributes")]
    public class SystemImageExternalPackageAttributes
    {
        private Externaldevice deviceField;
        private string nodeField;
        private string packageField;

        [Description("Device Attributes: key, optional-for-create, non-modifiable Possible values:\r\n                     <ul> <li> \"usb0\" - Usb0 </ul>")]
        [XmlElement("device")]
        public Externaldevice Device
        {
            get { return this.deviceField; }
            set { this.deviceField = value; }
        }

        [Description("Node Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("node")]
        public string Node
        {
            get { return this.nodeField; }
            set { this.nodeField = value; }
        }

        [Description("Package File Name Attributes: key, optional-for-create, non-modifiable")]
        [XmlElement("package")]
        public string Package
        {
            get { return this.packageField; }
            set { this.packageField = value; }
        }
    }
}
