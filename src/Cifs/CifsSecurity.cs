/*
 * Represents a Vserver's CIFS security settings. CifsSecurityGetIter returns it as a record and
 * also uses it as the template for its query and desired attributes. Each boolean or numeric
 * option is stored as the string that goes into the XML. A typed nullable property parses that
 * string through Optional on every read and writes back through Optional on every set, and a
 * Specified property reports whether the parse gives a value. Only the string properties and the
 * two members typed directly carry element names; the typed views are marked XmlIgnore.
 */
namespace ValriVik.Api.Cluster.Cifs
{
    #region Using Directives

    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System;
    using System.ComponentModel;
    using ValriVik.Api;
    using System.Xml.Serialization;
    using log4net;
    #endregion
    
    [XmlRootAttribute("cifs-security")]
    public class CifsSecurity
    {
        /// <summary>
        /// Backing text for the four bool options and the three long options. The typed properties
        /// keep no state of their own, so these string fields hold the only copy.
        /// </summary>
        private string isAesEncryptionEnabledAsString;
        private string isPasswordComplexityRequiredAsString;
        private string isSigningRequiredAsString;
        private string kerberosClockSkewAsString;
        private string kerberosRenewAgeAsString;
        private string kerberosTicketAgeAsString;
        /// <summary>
        /// Stored as LmCompatibilityLevel directly rather than as a string, so it has no typed view
        /// and no Specified companion.
        /// </summary>
        private LmCompatibilityLevel lmCompatibilityLevel;
        private string useStartTlsForAdLdapAsString;
        private VserverName vserver;
        
        /// <summary>
        /// The element text is whatever string is stored here. Setting it directly skips Optional
        /// entirely, while setting IsAesEncryptionEnabled rewrites it.
        /// </summary>
        [XmlElementAttribute("is-aes-encryption-enabled")]
        [Description(@"This option determines whether AES-128 and AES-256 encryption mechanisms are
                     enabled for Kerberos-related CIFS communication. By default this option is true.
                     Attributes: non-creatable, modifiable")]
        public string IsAesEncryptionEnabledAsString { get => isAesEncryptionEnabledAsString; set => isAesEncryptionEnabledAsString = value; }
        
        /// <summary>
        /// Reparses the string on each read, so a change made through
        /// IsAesEncryptionEnabledAsString shows at once. Assigning null hands null to
        /// Optional&lt;bool&gt;.ToString.
        /// </summary>
        [XmlIgnore()]
        [Description(@"This option determines whether AES-128 and AES-256 encryption mechanisms are
                     enabled for Kerberos-related CIFS communication. By default this option is true.
                     Attributes: non-creatable, modifiable")]
        public Nullable<bool> IsAesEncryptionEnabled { get { return Optional<bool>.FromString(IsAesEncryptionEnabledAsString); } set { IsAesEncryptionEnabledAsString = Optional<bool>.ToString(value); } }
        
        /// <summary>
        /// True exactly when the stored string parses to a bool value. It has no setter.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAesEncryptionEnabledSpecified { get { return IsAesEncryptionEnabled.HasValue; } }
        
        [XmlElementAttribute("is-password-complexity-required")]
        [Description(@"This option determines whether password complexity is required for local users.
                     By default this option is true. Attributes: non-creatable, modifiable")]
        public string IsPasswordComplexityRequiredAsString { get => isPasswordComplexityRequiredAsString; set => isPasswordComplexityRequiredAsString = value; }
        
        /// <summary>
        /// Shares its backing string with IsPasswordComplexityRequiredAsString; the two are just
        /// two views of one field.
        /// </summary>
        [XmlIgnore()]
        [Description(@"This option determines whether password complexity is required for local users.
                     By default this option is true. Attributes: non-creatable, modifiable")]
        public Nullable<bool> IsPasswordComplexityRequired { get { return Optional<bool>.FromString(IsPasswordComplexityRequiredAsString); } set { IsPasswordComplexityRequiredAsString = Optional<bool>.ToString(value); } }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPasswordComplexityRequiredSpecified { get { return IsPasswordComplexityRequired.HasValue; } }
        
        /// <summary>
        /// Defaults to false per the description, whereas the AES and password-complexity options
        /// default to true.
        /// </summary>
        [XmlElementAttribute("is-signing-required")]
        [Description(@"This option determines whether signing is required for incoming CIFS traffic. By
                     default this option is false. Attributes: non-creatable, modifiable")]
        public string IsSigningRequiredAsString { get => isSigningRequiredAsString; set => isSigningRequiredAsString = value; }
        
        /// <summary>
        /// Parses IsSigningRequiredAsString on every read and holds no value of its own.
        /// </summary>
        [XmlIgnore()]
        [Description(@"This option determines whether signing is required for incoming CIFS traffic. By
                     default this option is false. Attributes: non-creatable, modifiable")]
        public Nullable<bool> IsSigningRequired { get { return Optional<bool>.FromString(IsSigningRequiredAsString); } set { IsSigningRequiredAsString = Optional<bool>.ToString(value); } }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSigningRequiredSpecified { get { return IsSigningRequired.HasValue; } }
        
        /// <summary>
        /// The clock skew is in minutes. KerberosRenewAge is in days and KerberosTicketAge in
        /// hours, so the three longs cannot be compared without converting units.
        /// </summary>
        [XmlElementAttribute("kerberos-clock-skew")]
        [Description(@"The clock skew in minutes is the tolerance for accepting tickets with time
                     stamps that do not exactly match the host's system clock. Attributes:
                     non-creatable, modifiable")]
        public string KerberosClockSkewAsString { get => kerberosClockSkewAsString; set => kerberosClockSkewAsString = value; }
        
        /// <summary>
        /// No unit conversion or range check happens here. For example, setting 5 stores the text
        /// that Optional&lt;long&gt;.ToString produces for 5, and reading parses it back.
        /// </summary>
        [XmlIgnore()]
        [Description(@"The clock skew in minutes is the tolerance for accepting tickets with time
                     stamps that do not exactly match the host's system clock. Attributes:
                     non-creatable, modifiable")]
        public Nullable<long> KerberosClockSkew { get { return Optional<long>.FromString(KerberosClockSkewAsString); } set { KerberosClockSkewAsString = Optional<long>.ToString(value); } }
        
        /// <summary>
        /// Follows the same pattern as the other Specified members: it derives from the typed view
        /// and has no setter.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool KerberosClockSkewSpecified { get { return KerberosClockSkew.HasValue; } }
        
        [XmlElementAttribute("kerberos-renew-age")]
        [Description(@"This option determines the maximum amount of time in days for which a ticket can
                     be renewed. Attributes: non-creatable, modifiable")]
        public string KerberosRenewAgeAsString { get => kerberosRenewAgeAsString; set => kerberosRenewAgeAsString = value; }
        
        /// <summary>
        /// A count of days, passed to Optional&lt;long&gt; unchanged.
        /// </summary>
        [XmlIgnore()]
        [Description(@"This option determines the maximum amount of time in days for which a ticket can
                     be renewed. Attributes: non-creatable, modifiable")]
        public Nullable<long> KerberosRenewAge { get { return Optional<long>.FromString(KerberosRenewAgeAsString); } set { KerberosRenewAgeAsString = Optional<long>.ToString(value); } }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool KerberosRenewAgeSpecified { get { return KerberosRenewAge.HasValue; } }
        
        [XmlElementAttribute("kerberos-ticket-age")]
        [Description(@"This option determines the maximum amount of time in hours that a user's ticket
                     may be used for the purpose of Kerberos authentication. Attributes:
                     non-creatable, modifiable")]
        public string KerberosTicketAgeAsString { get => kerberosTicketAgeAsString; set => kerberosTicketAgeAsString = value; }
        
        /// <summary>
        /// A count of hours. Assigning null routes through Optional&lt;long&gt;.ToString like the
        /// other optional longs.
        /// </summary>
        [XmlIgnore()]
        [Description(@"This option determines the maximum amount of time in hours that a user's ticket
                     may be used for the purpose of Kerberos authentication. Attributes:
                     non-creatable, modifiable")]
        public Nullable<long> KerberosTicketAge { get { return Optional<long>.FromString(KerberosTicketAgeAsString); } set { KerberosTicketAgeAsString = Optional<long>.ToString(value); } }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool KerberosTicketAgeSpecified { get { return KerberosTicketAge.HasValue; } }
        
        /// <summary>
        /// The description lists four accepted strings, from lm_ntlm_ntlmv2_krb down to krb. Each
        /// step down drops one earlier protocol from the accepted set.
        /// </summary>
        [XmlElementAttribute("lm-compatibility-level")]
        [Description(@"This option determines the LM compatibility level. By default this option is
                     'LM, NTLM, NTLMv2 and Kerberos'. Attributes: non-creatable, modifiable Possible
                     values: <ul> <li> ""lm_ntlm_ntlmv2_krb"" - Accepts LM, NTLM, NTLMv2 and
                     Kerberos, <li> ""ntlm_ntlmv2_krb"" - Accepts NTLM, NTLMv2 and Kerberos, <li>
                     ""ntlmv2_krb"" - Accepts NTLMv2 and Kerberos, <li> ""krb"" - Accepts Kerberos
                     only </ul>")]
        public LmCompatibilityLevel LmCompatibilityLevel { get => lmCompatibilityLevel; set => lmCompatibilityLevel = value; }
        
        [XmlElementAttribute("use-start-tls-for-ad-ldap")]
        [Description(@"This option determines whether to use start_tls for AD LDAP connections. By
                     default this option is false. Attributes: non-creatable, modifiable")]
        public string UseStartTlsForAdLdapAsString { get => useStartTlsForAdLdapAsString; set => useStartTlsForAdLdapAsString = value; }
        
        /// <summary>
        /// Defaults to false per the description. The value is stored only as text in
        /// UseStartTlsForAdLdapAsString.
        /// </summary>
        [XmlIgnore()]
        [Description(@"This option determines whether to use start_tls for AD LDAP connections. By
                     default this option is false. Attributes: non-creatable, modifiable")]
        public Nullable<bool> UseStartTlsForAdLdap { get { return Optional<bool>.FromString(UseStartTlsForAdLdapAsString); } set { UseStartTlsForAdLdapAsString = Optional<bool>.ToString(value); } }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UseStartTlsForAdLdapSpecified { get { return UseStartTlsForAdLdap.HasValue; } }
        
        /// <summary>
        /// The only key among these members, and its description marks it as neither creatable nor
        /// modifiable. In a get-iter query it selects which Vserver's settings match.
        /// </summary>
        [XmlElementAttribute("vserver")]
        [Description(@"The name of the Vserver associated with this CIFS server. Attributes: key,
                     non-creatable, non-modifiable")]
        public VserverName Vserver { get => vserver; set => vserver = value; }
    }
}
