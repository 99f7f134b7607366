/*
 * Request for changing an existing LDAP client schema, sent as an ldap-client-schema-modify
 * element, with LdapClientSchemaModifyResult as its reply type through IxraRix. Schema carries the
 * schema's name. Every other member carries the name that schema uses for one RFC 2307 or RFC
 * 2307bis attribute or object class, except for a free-text comment and the RFC 2307bis flag. All
 * members are strings, so any left null are omitted from the XML and a request carries only what
 * the caller set. The flag is the one typed member: it is stored as text and exposed as a nullable
 * bool over the same field.
 */
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Ldap
{
    [XmlRoot("ldap-client-schema-modify")]
    public class LdapClientSchemaModify : IxraRix<LdapClientSchemaModifyResult>
    {
        /// <summary>
        /// One string field per XML element. None has a default, so a new request writes none of
        /// these elements until properties are set.
        /// </summary>
        private string _cnGroupAttribute;
        private string _cnNetgroupAttribute;
        private string _comment;
        private string _enableRfc2307Bis;
        private string _gecosAttribute;
        private string _gidNumberAttribute;
        private string _groupOfUniqueNamesObjectClass;
        private string _homeDirectoryAttribute;
        private string _loginShellAttribute;
        private string _memberNisNetgroupAttribute;
        private string _memberUidAttribute;
        private string _nisNetgroupObjectClass;
        private string _nisNetgroupTripleAttribute;
        private string _posixAccountObjectClass;
        private string _posixGroupObjectClass;
        private string _schema;
        private string _uidAttribute;
        private string _uidNumberAttribute;
        private string _uniqueMemberAttribute;
        private string _userPasswordAttribute;
        private string _windowsAccountAttribute;
        /// <summary>
        /// Group and netgroup cn names are separate settings, so a schema can map groups and
        /// netgroups to different attribute names.
        /// </summary>
        [Description("Name that represents the RFC 2256 cn attribute used by RFC 2307 when working\r\n                     with groups.")]
        [XmlElement("cn-group-attribute")]
        public string CnGroupAttribute
        {
            get
            {
                return this._cnGroupAttribute;
            }
            set
            {
                this._cnGroupAttribute = value;
            }
        }
        [Description("Name that represents the RFC 2256 cn attribute used by RFC 2307 when working\r\n                     with netgroups.")]
        [XmlElement("cn-netgroup-attribute")]
        public string CnNetgroupAttribute
        {
            get
            {
                return this._cnNetgroupAttribute;
            }
            set
            {
                this._cnNetgroupAttribute = value;
            }
        }
        [Description("A comment that can be associated with the schema.")]
        [XmlElement("comment")]
        public string Comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                this._comment = value;
            }
        }
        /// <summary>
        /// Raw text form of the flag that the serializer writes. A null value omits the
        /// enable-rfc2307bis element entirely, which keeps "not set" distinct from false.
        /// </summary>
        [Description("This indicates if the RFC 2307bis is enabled for client schema.")]
        [XmlElement("enable-rfc2307bis")]
        public string EnableRfc2307bisAsString
        {
            get
            {
                return this._enableRfc2307Bis;
            }
            set
            {
                this._enableRfc2307Bis = value;
            }
        }
        /// <summary>
        /// Nullable view over the same field as EnableRfc2307bisAsString. Setting it rewrites that
        /// string through Optional, and reading it parses the string again, so text set directly on
        /// the other property is what this returns.
        /// </summary>
        [Description("This indicates if the RFC 2307bis is enabled for client schema.")]
        [XmlIgnore()]
        public bool? EnableRfc2307bis
        {
            get
            {
                return Optional<bool>.FromString(this.EnableRfc2307bisAsString);
            }
            set
            {
                this.EnableRfc2307bisAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether EnableRfc2307bis yields a value. It is hidden from editor listings and
        /// ignored by the serializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool EnableRfc2307bisSpecified
        {
            get
            {
                return EnableRfc2307bis != null;
            }
        }
        [Description("Name that represents the RFC 2307 gecos attribute.")]
        [XmlElement("gecos-attribute")]
        public string GecosAttribute
        {
            get
            {
                return this._gecosAttribute;
            }
            set
            {
                this._gecosAttribute = value;
            }
        }
        [Description("Name that represents the RFC 2307 gidNumber attribute.")]
        [XmlElement("gid-number-attribute")]
        public string GidNumberAttribute
        {
            get
            {
                return this._gidNumberAttribute;
            }
            set
            {
                this._gidNumberAttribute = value;
            }
        }
        /// <summary>
        /// groupOfUniqueNames and uniqueMember are the RFC 2307bis pair in this request. They are
        /// set alongside the EnableRfc2307bis flag and are separate from the RFC 2307 memberUid
        /// setting.
        /// </summary>
        [Description("Name that represents the RFC 2307bis groupOfUniqueNames object class.")]
        [XmlElement("group-of-unique-names-object-class")]
        public string GroupOfUniqueNamesObjectClass
        {
            get
            {
                return this._groupOfUniqueNamesObjectClass;
            }
            set
            {
                this._groupOfUniqueNamesObjectClass = value;
            }
        }
        [Description("Name that represents the RFC 2307 homeDirectory attribute.")]
        [XmlElement("home-directory-attribute")]
        public string HomeDirectoryAttribute
        {
            get
            {
                return this._homeDirectoryAttribute;
            }
            set
            {
                this._homeDirectoryAttribute = value;
            }
        }
        [Description("Name that represents the RFC 2307 loginShell attribute.")]
        [XmlElement("login-shell-attribute")]
        public string LoginShellAttribute
        {
            get
            {
                return this._loginShellAttribute;
            }
            set
            {
                this._loginShellAttribute = value;
            }
        }
        [Description("Name that represents the RFC 2307 memberNisNetgroup attribute.")]
        [XmlElement("member-nis-netgroup-attribute")]
        public string MemberNisNetgroupAttribute
        {
            get
            {
                return this._memberNisNetgroupAttribute;
            }
            set
            {
                this._memberNisNetgroupAttribute = value;
            }
        }
        /// <summary>
        /// memberUid is the RFC 2307 way of listing group members. It is set independently of the
        /// RFC 2307bis uniqueMember name further down.
        /// </summary>
        [Description("Name that represents the RFC 2307 memberUid attribute.")]
        [XmlElement("member-uid-attribute")]
        public string MemberUidAttribute
        {
            get
            {
                return this._memberUidAttribute;
            }
            set
            {
                this._memberUidAttribute = value;
            }
        }
        [Description("Name that represents the RFC 2307 nisNetgroup object class.")]
        [XmlElement("nis-netgroup-object-class")]
        public string NisNetgroupObjectClass
        {
            get
            {
                return this._nisNetgroupObjectClass;
            }
            set
            {
                this._nisNetgroupObjectClass = value;
            }
        }
        /// <summary>
        /// In RFC 2307, nisNetgroupTriple lists host, user and domain entries directly, while
        /// memberNisNetgroup nests other netgroups. The two names are therefore configured
        /// separately.
        /// </summary>
        [Description("Name that represents the RFC 2307 nisNetgroupTriple attribute.")]
        [XmlElement("nis-netgroup-triple-attribute")]
        public string NisNetgroupTripleAttribute
        {
            get
            {
                return this._nisNetgroupTripleAttribute;
            }
            set
            {
                this._nisNetgroupTripleAttribute = value;
            }
        }
        [Description("Name that represents the RFC 2307 posixAccount object class.")]
        [XmlElement("posix-account-object-class")]
        public string PosixAccountObjectClass
        {
            get
            {
                return this._posixAccountObjectClass;
            }
            set
            {
                this._posixAccountObjectClass = value;
            }
        }
        [Description("Name that represents the RFC 2307 posixGroup object class.")]
        [XmlElement("posix-group-object-class")]
        public string PosixGroupObjectClass
        {
            get
            {
                return this._posixGroupObjectClass;
            }
            set
            {
                this._posixGroupObjectClass = value;
            }
        }
        /// <summary>
        /// Names the schema on which the other values in this request are set.
        /// </summary>
        [Description("A name for the schema.")]
        [XmlElement("schema")]
        public string Schema
        {
            get
            {
                return this._schema;
            }
            set
            {
                this._schema = value;
            }
        }
        /// <summary>
        /// In RFC 2307, uid holds the login name as text while uidNumber holds the numeric user ID,
        /// so these two settings are not interchangeable.
        /// </summary>
        [Description("Name that represents the RFC 1274 userid attribute used by RFC 2307 as uid.")]
        [XmlElement("uid-attribute")]
        public string UidAttribute
        {
            get
            {
                return this._uidAttribute;
            }
            set
            {
                this._uidAttribute = value;
            }
        }
        [Description("Name that represents the RFC 2307 uidNumber attribute.")]
        [XmlElement("uid-number-attribute")]
        public string UidNumberAttribute
        {
            get
            {
                return this._uidNumberAttribute;
            }
            set
            {
                this._uidNumberAttribute = value;
            }
        }
        [Description("Name that represents the RFC 2307bis uniqueMember attribute.")]
        [XmlElement("unique-member-attribute")]
        public string UniqueMemberAttribute
        {
            get
            {
                return this._uniqueMemberAttribute;
            }
            set
            {
                this._uniqueMemberAttribute = value;
            }
        }
        /// <summary>
        /// The value is an attribute name, as with the other members here, not a password.
        /// </summary>
        [Description("Name that represents the RFC 2256 userPassword attribute used by RFC 2307.")]
        [XmlElement("user-password-attribute")]
        public string UserPasswordAttribute
        {
            get
            {
                return this._userPasswordAttribute;
            }
            set
            {
                this._userPasswordAttribute = value;
            }
        }
        /// <summary>
        /// Names the attribute that links a Unix account to its Windows account. Its description
        /// ties it to no RFC.
        /// </summary>
        [Description("Attribute name to be used to get the windows account information for a unix user\r\n                     account.")]
        [XmlElement("windows-account-attribute")]
        public string WindowsAccountAttribute
        {
            get
            {
                return this._windowsAccountAttribute;
            }
            set
            {
                this._windowsAccountAttribute = value;
            }
        }
    }
    /// <summary>
    /// Reply to the modify call, adding no members to ApiResult. Its namespace keeps its results
    /// root apart from other result types.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ldap.LdapClientSchemaModifyResult")]
    public class LdapClientSchemaModifyResult : ApiResult
    {
    }
}
