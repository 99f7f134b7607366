namespace ValriVik.Api.Cluster.Cifs
{
    using ValriVik.Api;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Wrapper for type "CifsSecurityModify", built from type "cifs-security-modify"<br />
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-security-modify")]
    public class CifsSecurityModify : IxraRix<CifsSecurityModifyResult>
    {
        /// <summary>
        /// XML element name "admin-password"<br />
        /// The password of the account with administrative privilege for the Active<br />
        /// Directory domain to which the CIFS server is joined. This part of the credential<br />
        /// may need to be supplied if the AES encryption is being enabled or disabled.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("admin-password")]
        [System.ComponentModel.Description("The password of the account with administrative privilege for the Active\r\n                     Directory domain to which the CIFS server is joined. This part of the credential\r\n                     may need to be supplied if the AES encryption is being enabled or disabled.")]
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
        /// Sent in clear text inside the request XML whenever it is non-null, since XmlSerializer
        /// omits only null string elements.
        /// </summary>
        private string adminPassword;

        /// <summary>
        /// XML element name "admin-username"<br />
        /// The username of the account with administrative privilege for the Active<br />
        /// Directory domain to which the CIFS server is joined. This part of the credential<br />
        /// may need to be supplied if the AES encryption is being enabled or disabled.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("admin-username")]
        [System.ComponentModel.Description("The username of the account with administrative privilege for the Active\r\n                     Directory domain to which the CIFS server is joined. This part of the credential\r\n                     may need to be supplied if the AES encryption is being enabled or disabled.")]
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

        /// <summary>
        /// Pairs with AdminPassword; both are plain strings, so leaving them null keeps the
        /// elements out of the request.
        /// </summary>
        private string adminUsername;

        /// <summary>
        /// get a value indicating whether the is-aes-encryption-enabled element was sent<br />
        /// This option determines whether AES-128 and AES-256 encryption mechanisms are<br />
        /// enabled for Kerberos-related CIFS communication. By default this option is true.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-aes-encryption-enabled")]
        [System.ComponentModel.Description("This option determines whether AES-128 and AES-256 encryption mechanisms are\r\n                     enabled for Kerberos-related CIFS communication. By default this option is true.")]
        public string IsAesEncryptionEnabledAsString
        {
            get
            {
                // This string is what XmlSerializer actually reads and writes; the typed bool?
                // property below is a view over it, so both always agree.
                return this.isAesEncryptionEnabled;
            }
            set
            {
                this.isAesEncryptionEnabled = value;
            }
        }

        /// <summary>
        /// XML element name "is-aes-encryption-enabled"<br />
        /// This option determines whether AES-128 and AES-256 encryption mechanisms are<br />
        /// enabled for Kerberos-related CIFS communication. By default this option is true.<br />
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description("This option determines whether AES-128 and AES-256 encryption mechanisms are\r\n                     enabled for Kerberos-related CIFS communication. By default this option is true.")]
        public bool? IsAesEncryptionEnabled
        {
            get
            {
                // Parses the stored string on every read, so a value set directly through the
                // string property surfaces here only as far as Optional<bool> can parse it.
                return Optional<bool>.FromString(this.IsAesEncryptionEnabledAsString);
            }
            set
            {
                // Setting null stores whatever Optional<bool>.ToString yields for null, which the
                // Specified check below then reads back through FromString.
                this.IsAesEncryptionEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Reports whether the IsAesEncryptionEnabled element was sent for serialization<br />
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAesEncryptionEnabledSpecified
        {
            get
            {
                // XmlSerializer consults this "Specified" companion by name; returning false drops
                // the element, so a null bool? leaves the server setting untouched instead of
                // sending a default.
                return this.IsAesEncryptionEnabled != null;
            }
        }

        /// <summary>
        /// Backing store for both the string and bool? views; null means "not sent".
        /// </summary>
        private string isAesEncryptionEnabled;

        /// <summary>
        /// get a value indicating whether the is-password-complexity-required element was sent<br />
        /// This option determines whether password complexity is required for local users.<br />
        /// By default this option is true.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-password-complexity-required")]
        [System.ComponentModel.Description("This option determines whether password complexity is required for local users.\r\n                     By default this option is true.")]
        public string IsPasswordComplexityRequiredAsString
        {
            get
            {
                return this.isPasswordComplexityRequired;
            }
            set
            {
                this.isPasswordComplexityRequired = value;
            }
        }

        /// <summary>
        /// XML element name "is-password-complexity-required"<br />
        /// This option determines whether password complexity is required for local users.<br />
        /// By default this option is true.<br />
        /// </summary>
        [System.ComponentModel.Description("This option determines whether password complexity is required for local users.\r\n                     By default this option is true.")]
        [System.Xml.Serialization.XmlIgnore]
        public bool? IsPasswordComplexityRequired
        {
            get
            {
                // Same string-backed pattern as IsAesEncryptionEnabled: the typed value is derived
                // from the serialized string each time.
                return Optional<bool>.FromString(this.IsPasswordComplexityRequiredAsString);
            }
            set
            {
                this.IsPasswordComplexityRequiredAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Reports whether the IsPasswordComplexityRequired element was sent for serialization<br />
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPasswordComplexityRequiredSpecified
        {
            get
            {
                // False while unset, which keeps "is-password-complexity-required" out of the
                // request so the server keeps its current value.
                return this.IsPasswordComplexityRequired != null;
            }
        }

        private string isPasswordComplexityRequired;

        /// <summary>
        /// get a value indicating whether the is-signing-required element was sent<br />
        /// This option determines whether signing is required for incoming CIFS traffic. By<br />
        /// default this option is false.<br />
        /// </summary>
        [System.ComponentModel.Description("This option determines whether signing is required for incoming CIFS traffic. By\r\n                     default this option is false.")]
        [System.Xml.Serialization.XmlElementAttribute("is-signing-required")]
        public string IsSigningRequiredAsString
        {
            get
            {
                return this.isSigningRequired;
            }
            set
            {
                this.isSigningRequired = value;
            }
        }

        /// <summary>
        /// XML element name "is-signing-required"<br />
        /// This option determines whether signing is required for incoming CIFS traffic. By<br />
        /// default this option is false.<br />
        /// </summary>
        [System.ComponentModel.Description("This option determines whether signing is required for incoming CIFS traffic. By\r\n                     default this option is false.")]
        [System.Xml.Serialization.XmlIgnore]
        public bool? IsSigningRequired
        {
            get
            {
                // Derived from the string form on each read; no cached bool exists.
                return Optional<bool>.FromString(this.IsSigningRequiredAsString);
            }
            set
            {
                this.IsSigningRequiredAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Reports whether the IsSigningRequired element was sent for serialization<br />
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSigningRequiredSpecified
        {
            get
            {
                // Omits "is-signing-required" unless a value was assigned.
                return this.IsSigningRequired != null;
            }
        }

        private string isSigningRequired;

        /// <summary>
        /// get a value indicating whether the kerberos-clock-skew element was sent<br />
        /// The clock skew in minutes is the tolerance for accepting tickets with time<br />
        /// stamps that do not exactly match the host's system clock.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("kerberos-clock-skew")]
        [System.ComponentModel.Description("The clock skew in minutes is the tolerance for accepting tickets with time\r\n                     stamps that do not exactly match the host's system clock.")]
        public string KerberosClockSkewAsString
        {
            get
            {
                return this.kerberosClockSkew;
            }
            set
            {
                this.kerberosClockSkew = value;
            }
        }

        /// <summary>
        /// XML element name "kerberos-clock-skew"<br />
        /// The clock skew in minutes is the tolerance for accepting tickets with time<br />
        /// stamps that do not exactly match the host's system clock.<br />
        /// </summary>
        [System.ComponentModel.Description("The clock skew in minutes is the tolerance for accepting tickets with time\r\n                     stamps that do not exactly match the host's system clock.")]
        [System.Xml.Serialization.XmlIgnore]
        public long? KerberosClockSkew
        {
            get
            {
                // Minutes, per the schema text; parsed as long from the string, e.g. "5" yields 5.
                return Optional<long>.FromString(this.KerberosClockSkewAsString);
            }
            set
            {
                this.KerberosClockSkewAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Reports whether the KerberosClockSkew element was sent for serialization<br />
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool KerberosClockSkewSpecified
        {
            get
            {
                // When null the element is not sent, so an unchanged skew is expressed by leaving
                // this unset rather than by zero.
                return this.KerberosClockSkew != null;
            }
        }

        private string kerberosClockSkew;

        /// <summary>
        /// XML element name "kerberos-renew-age"<br />
        /// This option determines the maximum amount of time in days for which a ticket can<br />
        /// be renewed.<br />
        /// </summary>
        [System.ComponentModel.Description("This option determines the maximum amount of time in days for which a ticket can\r\n                     be renewed.")]
        [System.Xml.Serialization.XmlElementAttribute("kerberos-renew-age")]
        public string KerberosRenewAgeAsString
        {
            get
            {
                return this.kerberosRenewAge;
            }
            set
            {
                this.kerberosRenewAge = value;
            }
        }

        /// <summary>
        /// XML element name "kerberos-renew-age"<br />
        /// This option determines the maximum amount of time in days for which a ticket can<br />
        /// be renewed.<br />
        /// </summary>
        [System.ComponentModel.Description("This option determines the maximum amount of time in days for which a ticket can\r\n                     be renewed.")]
        [System.Xml.Serialization.XmlIgnore]
        public long? KerberosRenewAge
        {
            get
            {
                // Days, per the schema text; parsed from the string form, e.g. "7" yields 7.
                return Optional<long>.FromString(this.KerberosRenewAgeAsString);
            }
            set
            {
                this.KerberosRenewAgeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Reports whether the KerberosRenewAge element was sent for serialization<br />
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool KerberosRenewAgeSpecified
        {
            get
            {
                // Null keeps "kerberos-renew-age" out of the request.
                return this.KerberosRenewAge != null;
            }
        }

        private string kerberosRenewAge;

        /// <summary>
        /// get a value indicating whether the kerberos-ticket-age element was sent<br />
        /// This option determines the maximum amount of time in hours that a user's ticket<br />
        /// may be used for the purpose of Kerberos authentication.<br />
        /// </summary>
        [System.ComponentModel.Description("This option determines the maximum amount of time in hours that a user's ticket\r\n                     may be used for the purpose of Kerberos authentication.")]
        [System.Xml.Serialization.XmlElementAttribute("kerberos-ticket-age")]
        public string KerberosTicketAgeAsString
        {
            get
            {
                return this.kerberosTicketAge;
            }
            set
            {
                this.kerberosTicketAge = value;
            }
        }

        /// <summary>
        /// XML element name "kerberos-ticket-age"<br />
        /// This option determines the maximum amount of time in hours that a user's ticket<br />
        /// may be used for the purpose of Kerberos authentication.<br />
        /// </summary>
        [System.ComponentModel.Description("This option determines the maximum amount of time in hours that a user's ticket\r\n                     may be used for the purpose of Kerberos authentication.")]
        [System.Xml.Serialization.XmlIgnore]
        public long? KerberosTicketAge
        {
            get
            {
                // Hours, per the schema text, unlike the clock skew in minutes and renew age in
                // days.
                return Optional<long>.FromString(this.KerberosTicketAgeAsString);
            }
            set
            {
                this.KerberosTicketAgeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Reports whether the KerberosTicketAge element was sent for serialization<br />
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool KerberosTicketAgeSpecified
        {
            get
            {
                // Null keeps "kerberos-ticket-age" out of the request.
                return this.KerberosTicketAge != null;
            }
        }

        private string kerberosTicketAge;

        /// <summary>
        /// Field "lm-compatibility-level"<br />
        /// This option determines the LM compatibility level. By default this option is<br />
        /// 'LM, NTLM, NTLMv2 and Kerberos'. Possible values: <ul> <li><br />
        /// "lm_ntlm_ntlmv2_krb" - Accepts LM, NTLM, NTLMv2 and Kerberos, <li><br />
        /// "ntlm_ntlmv2_krb" - Accepts NTLM, NTLMv2 and Kerberos, <li> "ntlmv2_krb" -<br />
        /// Accepts NTLMv2 and Kerberos, <li> "krb" - Accepts Kerberos only </ul><br />
        /// </summary>
        [System.ComponentModel.Description("This option determines the LM compatibility level. By default this option is\r\n                     \'LM, NTLM, NTLMv2 and Kerberos\'. Possible values: <ul> <li>\r\n                     \"lm_ntlm_ntlmv2_krb\" - Accepts LM, NTLM, NTLMv2 and Kerberos, <li>\r\n                     \"ntlm_ntlmv2_krb\" - Accepts NTLM, NTLMv2 and Kerberos, <li> \"ntlmv2_krb\" -\r\n                     Accepts NTLMv2 and Kerberos, <li> \"krb\" - Accepts Kerberos only </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("lm-compatibility-level")]
        public LmCompatibilityLevel LmCompatibilityLevel
        {
            get
            {
                // Unlike the flags above this enum has no string backing or Specified companion,
                // so XmlSerializer always writes it, using its default value when never assigned.
                return this.lmCompatibilityLevel;
            }
            set
            {
                this.lmCompatibilityLevel = value;
            }
        }

        /// <summary>
        /// Left unassigned, this holds the enum's default member, which is still serialized into
        /// every modify request.
        /// </summary>
        private LmCompatibilityLevel lmCompatibilityLevel;

        /// <summary>
        /// get a value indicating whether the use-start-tls-for-ad-ldap element was sent<br />
        /// This option determines whether to use start_tls for AD LDAP connections. By<br />
        /// default this option is false.<br />
        /// </summary>
        [System.ComponentModel.Description("This option determines whether to use start_tls for AD LDAP connections. By\r\n                     default this option is false.")]
        [System.Xml.Serialization.XmlElementAttribute("use-start-tls-for-ad-ldap")]
        public string UseStartTlsForAdLdapAsString
        {
            get
            {
                return this.useStartTlsForAdLdap;
            }
            set
            {
                this.useStartTlsForAdLdap = value;
            }
        }

        /// <summary>
        /// XML element name "use-start-tls-for-ad-ldap"<br />
        /// This option determines whether to use start_tls for AD LDAP connections. By<br />
        /// default this option is false.<br />
        /// </summary>
        [System.ComponentModel.Description("This option determines whether to use start_tls for AD LDAP connections. By\r\n                     default this option is false.")]
        [System.Xml.Serialization.XmlIgnore]
        public bool? UseStartTlsForAdLdap
        {
            get
            {
                // Typed view over UseStartTlsForAdLdapAsString, recomputed on each read.
                return Optional<bool>.FromString(this.UseStartTlsForAdLdapAsString);
            }
            set
            {
                this.UseStartTlsForAdLdapAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Reports whether the UseStartTlsForAdLdap element was sent for serialization<br />
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool UseStartTlsForAdLdapSpecified
        {
            get
            {
                // Omits "use-start-tls-for-ad-ldap" when no value was assigned.
                return this.UseStartTlsForAdLdap != null;
            }
        }

        private string useStartTlsForAdLdap;
    }
}
