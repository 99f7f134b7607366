/*
 * Request to create an LDAP configuration, with LdapConfigCreateResult as its IxraRix reply type.
 * The caller sets ClientConfig and ClientEnabled and may set ReturnRecord. The result's Result
 * member then holds the created ldap-config entries.
 */
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Ldap
{
    [XmlRoot("ldap-config-create")]
    public class LdapConfigCreate : IxraRix<LdapConfigCreateResult>
    {
        private string _clientConfig;
        /// <summary>
        /// This is a plain bool, unlike the nullable flags elsewhere. client-enabled is therefore
        /// always written, and a request that never sets it sends false.
        /// </summary>
        private bool _clientEnabled;
        private string _returnRecord;
        [Description("The name of an existing Lightweight Directory Access Protocol (LDAP) client\r\n                     configuration. The LDAP client configuration can be created using the\r\n                     ldap-client-create API. The ldap-client-get-iter API can be used to retrieve the\r\n                     list of available LDAP client configurations for the cluster.")]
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
        [Description("If true, the corresponding Lightweight Directory Access Protocol (LDAP)\r\n                     configuration is enabled for this Vserver.")]
        [XmlElement("client-enabled")]
        public bool ClientEnabled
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
        /// Stored as text so that an unset value is null and return-record is omitted from the XML.
        /// </summary>
        [Description("If set to true, returns the ldap-config on successful creation. Default: false")]
        [XmlElement("return-record")]
        public string ReturnRecordAsString
        {
            get
            {
                return this._returnRecord;
            }
            set
            {
                this._returnRecord = value;
            }
        }
        /// <summary>
        /// Parses the shared string on read and rewrites it on set. Leaving it null makes
        /// ReturnRecordSpecified false.
        /// </summary>
        [Description("If set to true, returns the ldap-config on successful creation. Default: false")]
        [XmlIgnore()]
        public bool? ReturnRecord
        {
            get
            {
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set
            {
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ReturnRecordSpecified
        {
            get
            {
                return ReturnRecord != null;
            }
        }
    }
    /// <summary>
    /// According to the descriptions, each LdapConfig in Result may carry only key fields such as
    /// Vserver unless ReturnRecord was true. In that case ClientConfig and ClientEnabled can come
    /// back null.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ldap.LdapConfigCreateResult")]
    public class LdapConfigCreateResult : ApiResult
    {
        private Nested<LdapConfig> _result;
        [Description("The ldap-config created (keys or the entire object if requested)")]
        [XmlArray("result")]
        [XmlArrayItem("ldap-config")]
        public Nested<LdapConfig> Result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }
    }
}
