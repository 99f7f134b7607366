/*
 * Shape of one LDAP configuration record, tying a vserver to a named LDAP client configuration and
 * an enabled flag. The get-iter types use it both as a query or desired-attributes template and as
 * the type of returned rows, and the create result returns it.
 */
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Ldap
{
    [XmlRoot("ldap-config")]
    public class LdapConfig
    {
        private string _clientConfig;
        private string _clientEnabled;
        private VserverName _vserver;
        [Description("The name of an existing Lightweight Directory Access Protocol (LDAP) client\r\n                     configuration. The LDAP client configuration can be created using the\r\n                     ldap-client-create API. The ldap-client-get-iter API can be used to retrieve the\r\n                     list of available LDAP client configurations for the cluster. Attributes:\r\n                     required-for-create, modifiable")]
        [XmlElement("client-config")]
        public string ClientConfig
        {
            get
            {
                return this._clientConfig;
            }
            set
            {
                this._clientConfig = value;
            }
        }
        /// <summary>
        /// Text form written to XML. A null value leaves client-enabled out, so an unset flag stays
        /// distinguishable from false.
        /// </summary>
        [Description("If true, the corresponding Lightweight Directory Access Protocol (LDAP)\r\n                     configuration is enabled for this Vserver. Attributes: required-for-create,\r\n                     modifiable")]
        [XmlElement("client-enabled")]
        public string ClientEnabledAsString
        {
            get
            {
                return this._clientEnabled;
            }
            set
            {
                this._clientEnabled = value;
            }
        }
        /// <summary>
        /// Reads parse the shared string each time and writes replace it through Optional, so this
        /// property and ClientEnabledAsString always agree.
        /// </summary>
        [Description("If true, the corresponding Lightweight Directory Access Protocol (LDAP)\r\n                     configuration is enabled for this Vserver. Attributes: required-for-create,\r\n                     modifiable")]
        [XmlIgnore()]
        public bool? ClientEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.ClientEnabledAsString);
            }
            set
            {
                this.ClientEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// True only when ClientEnabled yields a value. It is ignored by the serializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ClientEnabledSpecified
        {
            get
            {
                return ClientEnabled != null;
            }
        }
        /// <summary>
        /// Typed as VserverName rather than the plain strings used for the other members here.
        /// </summary>
        [Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public VserverName Vserver
        {
            get
            {
                return this._vserver;
            }
            set
            {
                this._vserver = value;
            }
        }
    }
}
