namespace ValriVik.Api.Cluster.Cifs
{
    using System.Xml.Serialization;

    /// <summary>
    /// Wrapper for type "CifsServerConfig", built from type "cifs-server-config"<br />
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-config")]
    public class CifsServerConfig
    {
        /// <summary>
        /// Field "administrative-status"<br />
        /// CIFS Server Administrative Status. Attributes: optional-for-create, modifiable<br />
        /// Possible values: <ul> <li> "down&#x2400;" , <li> "up&#x2400;" </ul><br />
        /// </summary>
        [System.ComponentModel.Description("CIFS Server Administrative Status. Attributes: optional-for-create, modifiable\r\n                     Possible values: <ul> <li> \"down\" , <li> \"up\" </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("administrative-status")]
        public ServiceState AdministrativeStatus
        {
            get
            {
                return this.administrativeStatus;
            }
            set
            {
                this.administrativeStatus = value;
            }
        }

        /// <summary>
        /// Enum without a Specified companion, so it is always serialized and reads as the enum
        /// default when the element is absent.
        /// </summary>
        private ServiceState administrativeStatus;

        /// <summary>
        /// Field "auth-style"<br />
        /// The authentication style to be used for CIFS clients connecting to this CIFS<br />
        /// server. Attributes: non-creatable, non-modifiable Possible values: <ul> <li><br />
        /// "domain&#x2400;" - DOMAIN, <li> "workgroup&#x2400;" - WORKGROUP </ul><br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auth-style")]
        [System.ComponentModel.Description("The authentication style to be used for CIFS clients connecting to this CIFS\r\n                     server. Attributes: non-creatable, non-modifiable Possible values: <ul> <li>\r\n                     \"domain\" - DOMAIN, <li> \"workgroup\" - WORKGROUP </ul>")]
        public CifsAuthStyle AuthStyle
        {
            get
            {
                return this.authStyle;
            }
            set
            {
                this.authStyle = value;
            }
        }

        /// <summary>
        /// Marked non-creatable and non-modifiable in the schema text; it is only meaningful as a
        /// returned value.
        /// </summary>
        private CifsAuthStyle authStyle;

        /// <summary>
        /// Field "cifs-server"<br />
        /// The NetBIOS name of the CIFS server. Attributes: required-for-create,<br />
        /// non-modifiable<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cifs-server")]
        [System.ComponentModel.Description("The NetBIOS name of the CIFS server. Attributes: required-for-create,\r\n                     non-modifiable")]
        public NetbiosName CifsServer
        {
            get
            {
                return this.cifsServer;
            }
            set
            {
                this.cifsServer = value;
            }
        }

        /// <summary>
        /// Required for create and not modifiable, per the schema text; the same name type is used
        /// for the alias items.
        /// </summary>
        private NetbiosName cifsServer;

        /// <summary>
        /// Field "comment"<br />
        /// CIFS Server Description. Attributes: optional-for-create, modifiable<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        [System.ComponentModel.Description("CIFS Server Description. Attributes: optional-for-create, modifiable")]
        public string Comment
        {
            get
            {
                return this.comment;
            }
            set
            {
                this.comment = value;
            }
        }

        private string comment;

        /// <summary>
        /// Field "default-site"<br />
        /// The default site used by LIFs that do not have a site membership. Attributes:<br />
        /// optional-for-create, modifiable<br />
        /// </summary>
        [System.ComponentModel.Description("The default site used by LIFs that do not have a site membership. Attributes:\r\n                     optional-for-create, modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("default-site")]
        public string DefaultSite
        {
            get
            {
                return this.defaultSite;
            }
            set
            {
                this.defaultSite = value;
            }
        }

        private string defaultSite;

        /// <summary>
        /// Field "domain"<br />
        /// The Fully Qualified Domain Name of the Windows Active Directory this CIFS server<br />
        /// belongs to. Attributes: required-for-create, modifiable<br />
        /// </summary>
        [System.ComponentModel.Description("The Fully Qualified Domain Name of the Windows Active Directory this CIFS server\r\n                     belongs to. Attributes: required-for-create, modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("domain")]
        public string Domain
        {
            get
            {
                return this.domain;
            }
            set
            {
                this.domain = value;
            }
        }

        /// <summary>
        /// Plain string FQDN, distinct from DomainWorkgroup, which carries the NetBIOS domain or
        /// workgroup name.
        /// </summary>
        private string domain;

        /// <summary>
        /// Field "domain-workgroup"<br />
        /// The NetBIOS name of the domain or workgroup this CIFS server belongs to.<br />
        /// Attributes: non-creatable, non-modifiable<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domain-workgroup")]
        [System.ComponentModel.Description("The NetBIOS name of the domain or workgroup this CIFS server belongs to.\r\n                     Attributes: non-creatable, non-modifiable")]
        public DomainName DomainWorkgroup
        {
            get
            {
                return this.domainWorkgroup;
            }
            set
            {
                this.domainWorkgroup = value;
            }
        }

        /// <summary>
        /// Returned only; the schema text marks it non-creatable and non-modifiable.
        /// </summary>
        private DomainName domainWorkgroup;

        /// <summary>
        /// XML array name "netbios-aliases" contains singular items "netbios-name"<br />
        /// List of NetBIOS Aliases Attributes: optional-for-create, non-modifiable<br />
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("netbios-name")]
        [System.ComponentModel.Description("List of NetBIOS Aliases Attributes: optional-for-create, non-modifiable")]
        [System.Xml.Serialization.XmlArrayAttribute("netbios-aliases")]
        public NetbiosName[] NetbiosAliases
        {
            get
            {
                return this.netbiosAliases;
            }
            set
            {
                this.netbiosAliases = value;
            }
        }

        /// <summary>
        /// Null when the response has no "netbios-aliases" element; each item is written as
        /// "netbios-name".
        /// </summary>
        private NetbiosName[] netbiosAliases;

        /// <summary>
        /// Field "organizational-unit"<br />
        /// The Organizational Unit (OU) within the Windows Active Directory this CIFS<br />
        /// server belongs to. Attributes: optional-for-create, non-modifiable<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("organizational-unit")]
        [System.ComponentModel.Description("The Organizational Unit (OU) within the Windows Active Directory this CIFS\r\n                     server belongs to. Attributes: optional-for-create, non-modifiable")]
        public string OrganizationalUnit
        {
            get
            {
                return this.organizationalUnit;
            }
            set
            {
                this.organizationalUnit = value;
            }
        }

        /// <summary>
        /// Optional at create and fixed afterwards, per the schema text.
        /// </summary>
        private string organizationalUnit;

        /// <summary>
        /// Field "vserver"<br />
        /// Vserver containing the CIFS server. Attributes: key, non-creatable,<br />
        /// non-modifiable<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [System.ComponentModel.Description("Vserver containing the CIFS server. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public string Vserver
        {
            get
            {
                return this.vserver;
            }
            set
            {
                this.vserver = value;
            }
        }

        /// <summary>
        /// Key field identifying the owning vserver; the schema text marks it non-creatable, so
        /// requests supply the vserver elsewhere.
        /// </summary>
        private string vserver;
    }
}
