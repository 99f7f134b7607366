// Code generated on 2013-04-17 11:10:02 -0700 from ValriVik 8.2 schema.

using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ActiveDirectory
{
    /// <summary>
    /// Active Directory account information.
    /// </summary>
    [XmlRoot("active-directory-account-config")]
    public class ActiveDirectoryAccountConfig
    {
        /// <summary>
        /// The same XML element names appear as request filters in get-iter queries and
        /// desired-attributes lists and as rows in the reply.
        /// </summary>
        private NetbiosName accountNameField;

        /// <summary>
        /// Active Directory account NetBIOS name. Attributes: required-for-create,
        /// non-modifiable
        /// </summary>
        [XmlElement("account-name")]
        [Description("Active Directory account NetBIOS name. Attributes: required-for-create,\r\n                     non-modifiable")]
        public NetbiosName AccountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                this.accountNameField = value;
            }
        }
        private string domainField;

        /// <summary>
        /// Fully qualified domain name. Attributes: required-for-create, modifiable
        /// </summary>
        [XmlElement("domain")]
        [Description("Fully qualified domain name. Attributes: required-for-create, modifiable")]
        public string Domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
            }
        }
        /// <summary>
        /// Reported by the server only; the schema marks it non-creatable and non-modifiable.
        /// </summary>
        private DomainName domainWorkgroupField;

        /// <summary>
        /// NetBios domain/workgroup name. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("domain-workgroup")]
        [Description("NetBios domain/workgroup name. Attributes: non-creatable, non-modifiable")]
        public DomainName DomainWorkgroup
        {
            get
            {
                return this.domainWorkgroupField;
            }
            set
            {
                this.domainWorkgroupField = value;
            }
        }
        private string organizationalUnitField;

        /// <summary>
        /// Organizational unit under which the Active Directory account resides.
        /// Attributes: optional-for-create, non-modifiable
        /// </summary>
        [XmlElement("organizational-unit")]
        [Description("Organizational unit under which the Active Directory account resides.\r\n                     Attributes: optional-for-create, non-modifiable")]
        public string OrganizationalUnit
        {
            get
            {
                return this.organizationalUnitField;
            }
            set
            {
                this.organizationalUnitField = value;
            }
        }
        /// <summary>
        /// Vserver is the key field of this record, and ActiveDirectoryAccountGetIterKeyTd carries
        /// it as key-0.
        /// </summary>
        private string vserverField;

        /// <summary>
        /// Vserver Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("vserver")]
        [Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        public string Vserver
        {
            get
            {
                return this.vserverField;
            }
            set
            {
                this.vserverField = value;
            }
        }
    }
}
