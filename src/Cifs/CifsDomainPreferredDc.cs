/*
 * Describes one set of preferred domain controllers as a plain XML-serializable record holding a
 * domain name, a vserver and an array of addresses. Each property passes straight through to a
 * private field with no checks. The record is the element type of the get-iter request's query and
 * desired-attributes and of its result list. Changing a property here changes what those calls can
 * filter on and read back.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Cifs
{
    [XmlRoot("cifs-domain-preferred-dc")]
    public class CifsDomainPreferredDc
    {
        string domain;
        /// <summary>
        /// Serialized as a preferred-dc wrapper with one inet-address child per entry; a null array
        /// leaves the wrapper out, while an empty array writes it with no children.
        /// </summary>
        InetAddress[] preferredDc;
        VserverName vserver;

        [XmlElement("domain")]
        [Description("The fully qualified domain name of the Active Directory domain to which the\r\n                     domain controllers in the list belong. Attributes: key, required-for-create,\r\n                     non-modifiable")]
        public string Domain
        {
            get { return domain; }
            set { domain = value; }
        }


        [XmlArrayItem("inet-address")]
        [Description("The list of preferred domain controller IP addresses. Attributes:\r\n                     required-for-create, non-modifiable")]
        [XmlArray("preferred-dc")]
        public InetAddress[] PreferredDc
        {
            get { return preferredDc; }
            set { preferredDc = value; }
        }


        [Description("Vserver containing the CIFS server. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        [XmlElement("vserver")]
        public VserverName Vserver
        {
            get { return vserver; }
            set { vserver = value; }
        }
    }
}
