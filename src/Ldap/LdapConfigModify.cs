namespace ValriVik.Api.Cluster.Ldap
{
    /// <summary>
    /// Request that changes which LDAP client configuration a Vserver uses and whether it is on.
    /// The reply is an LdapConfigModifyResult.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("ldap-config-modify")]
    public class LdapConfigModify : IxraRix<LdapConfigModifyResult>
    {
        /// <summary>
        /// This is sent as client-config. A null name writes no element at all.
        /// </summary>
        private string clientConfig;
        /// <summary>
        /// <para>The name of an existing Lightweight Directory Access Protocol (LDAP) client
        ///          configuration. The LDAP client configuration can be created using the
        ///          ldap-client-create API. The ldap-client-get-iter API can be used to retrieve the
        ///          list of available LDAP client configurations for the cluster.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("client-config")]
        [System.ComponentModel.Description("The name of an existing Lightweight Directory Access Protocol (LDAP) client\r\n                     configuration. The LDAP client configuration can be created using the\r\n                     ldap-client-create API. The ldap-client-get-iter API can be used to retrieve the\r\n                     list of available LDAP client configurations for the cluster.")]
        public string ClientConfig
        {
            get
            {
                return this.clientConfig;
            }
            set
            {
                this.clientConfig = value;
            }
        }
        /// <summary>
        /// This raw text is the only stored copy of the client-enabled value. ClientEnabled and
        /// ClientEnabledSpecified only read or convert it, so set either this or ClientEnabled, not
        /// both.
        /// </summary>
        private string clientEnabledAsString;
        /// <summary>
        /// <para>If true, the corresponding Lightweight Directory Access Protocol (LDAP)
        ///          configuration is enabled for this Vserver.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("client-enabled")]
        [System.ComponentModel.Description("If true, the corresponding Lightweight Directory Access Protocol (LDAP)\r\n                     configuration is enabled for this Vserver.")]
        public string ClientEnabledAsString
        {
            get { return this.clientEnabledAsString; }
            set { this.clientEnabledAsString = value; }
        }
        /// <summary>
        /// <para>If true, the corresponding Lightweight Directory Access Protocol (LDAP)
        ///          configuration is enabled for this Vserver.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description("If true, the corresponding Lightweight Directory Access Protocol (LDAP)\r\n                     configuration is enabled for this Vserver.")]
        public bool? ClientEnabled
        {
            get
            {
                // The text is parsed again on every read and nothing is cached. A change made
                // through ClientEnabledAsString therefore shows here at once.
                return Optional<bool>.FromString(this.ClientEnabledAsString);
            }
            set
            {
                // Writes the converted text back into the serialized string instead of keeping a
                // separate bool.
                this.ClientEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// <para>Indicates whether or not the <see cref="ClientEnabled"/> property is specified.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ClientEnabledSpecified
        {
            // True only when the stored text yields a value. It is hidden from editor completion,
            // and ClientEnabled.HasValue gives the same answer.
            get { return this.ClientEnabled.HasValue; }
        }
    }
}
