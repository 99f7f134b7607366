namespace ValriVik.Api.Cluster.Cifs
{
    using ValriVik.Api;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Wrapper for type "CifsServerCreate", built from type "cifs-server-create"<br />
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-create")]
    public class CifsServerCreate : IxraRix<CifsServerCreateResult>
    {
        /// <summary>
        /// Field "admin-password"<br />
        /// The password for the account used to add this CIFS server to the Active<br />
        /// Directory.<br />
        /// </summary>
        [System.ComponentModel.Description("The password for the account used to add this CIFS server to the Active\r\n                     Directory.")]
        [System.Xml.Serialization.XmlElementAttribute("admin-password")]
        public string AdminPassword
        {
            get
            {
                return this.adminPassword;
            }
            set
            {
                this.adminPassword = value;
            }
        }

        /// <summary>
        /// Sent in the request XML as-is whenever non-null.
        /// </summary>
        private string adminPassword;

        /// <summary>
        /// Field "admin-username"<br />
        /// The username of the account used to add this CIFS server to the Active<br />
        /// Directory.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("admin-username")]
        [System.ComponentModel.Description("The username of the account used to add this CIFS server to the Active\r\n                     Directory.")]
        public string AdminUsername
        {
            get
            {
                return this.adminUsername;
            }
            set
            {
                this.adminUsername = value;
            }
        }

        private string adminUsername;

        /// <summary>
        /// Field "administrative-status"<br />
        /// CIFS Server Administrative Status Possible values: <ul> <li> "down&#x2400;" ,<br />
        /// <li> "up&#x2400;" </ul><br />
        /// </summary>
        [System.ComponentModel.Description("CIFS Server Administrative Status Possible values: <ul> <li> \"down\" , <li>\r\n                     \"up\" </ul>")]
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
        /// Always serialized, since it is a non-nullable enum with no Specified companion; an
        /// unassigned value sends the enum default.
        /// </summary>
        private ServiceState administrativeStatus;

        /// <summary>
        /// Field "cifs-server"<br />
        /// The NetBIOS name of the CIFS server.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cifs-server")]
        [System.ComponentModel.Description("The NetBIOS name of the CIFS server.")]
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

        private NetbiosName cifsServer;

        /// <summary>
        /// Field "comment"<br />
        /// CIFS Server Description<br />
        /// </summary>
        [System.ComponentModel.Description("CIFS Server Description")]
        [System.Xml.Serialization.XmlElementAttribute("comment")]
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
        /// The default site used by LIFs that do not have a site membership.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("default-site")]
        [System.ComponentModel.Description("The default site used by LIFs that do not have a site membership.")]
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
        /// The fully qualified domain name of the Windows Active Directory this CIFS server<br />
        /// belongs to.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domain")]
        [System.ComponentModel.Description("The fully qualified domain name of the Windows Active Directory this CIFS server\r\n                     belongs to.")]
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

        private string domain;

        /// <summary>
        /// get a value indicating whether the force-account-overwrite element was sent<br />
        /// If this is set and a machine account with the same name as specified in<br />
        /// 'cifs-server' exists in the Active Directory, it will be overwritten and reused.<br />
        /// The default value for this field is false.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force-account-overwrite")]
        [System.ComponentModel.Description("If this is set and a machine account with the same name as specified in\r\n                     \'cifs-server\' exists in the Active Directory, it will be overwritten and reused.\r\n                     The default value for this field is false.")]
        public string ForceAccountOverwriteAsString
        {
            get
            {
                // Serialized form of the flag; the bool? property below parses and formats through
                // it.
                return this.forceAccountOverwrite;
            }
            set
            {
                this.forceAccountOverwrite = value;
            }
        }

        /// <summary>
        /// XML element name "force-account-overwrite"<br />
        /// If this is set and a machine account with the same name as specified in<br />
        /// 'cifs-server' exists in the Active Directory, it will be overwritten and reused.<br />
        /// The default value for this field is false.<br />
        /// </summary>
        [System.ComponentModel.Description("If this is set and a machine account with the same name as specified in\r\n                     \'cifs-server\' exists in the Active Directory, it will be overwritten and reused.\r\n                     The default value for this field is false.")]
        [System.Xml.Serialization.XmlIgnore]
        public bool? ForceAccountOverwrite
        {
            get
            {
                return Optional<bool>.FromString(this.ForceAccountOverwriteAsString);
            }
            set
            {
                this.ForceAccountOverwriteAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Reports whether the ForceAccountOverwrite element was sent for serialization<br />
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceAccountOverwriteSpecified
        {
            get
            {
                // The element is sent only when a value was assigned, so the server-side default
                // of false applies otherwise.
                return this.ForceAccountOverwrite != null;
            }
        }

        /// <summary>
        /// Null means "force-account-overwrite" is left out of the request.
        /// </summary>
        private string forceAccountOverwrite;

        /// <summary>
        /// XML array name "netbios-aliases" contains singular items "netbios-name"<br />
        /// List of NetBIOS Aliases<br />
        /// </summary>
        [System.ComponentModel.Description("List of NetBIOS Aliases")]
        [System.Xml.Serialization.XmlArrayItemAttribute("netbios-name")]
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
        /// Null omits the alias list from the create request; an empty array sends an empty
        /// "netbios-aliases" element.
        /// </summary>
        private NetbiosName[] netbiosAliases;

        /// <summary>
        /// Field "organizational-unit"<br />
        /// The Organizational Unit (OU) within the Windows Active Directory this CIFS<br />
        /// server belongs to.<br />
        /// </summary>
        [System.ComponentModel.Description("The Organizational Unit (OU) within the Windows Active Directory this CIFS\r\n                     server belongs to.")]
        [System.Xml.Serialization.XmlElementAttribute("organizational-unit")]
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
        /// Optional at create; null omits the element.
        /// </summary>
        private string organizationalUnit;
    }
}
