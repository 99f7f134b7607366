namespace ValriVik.Api.Cluster.Ldap
{
    #region Using Directives

    using ValriVik.Api.Cluster.Ldap;
    using ValriVik.Api;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml;

    #endregion

    /// <summary>
    /// Contains information about the LDAP schema template.
    /// </summary>
    /// <xmlns>{ValriVik.Api.Cluster.Ldap}ldap-client-schema</xmlns>
    [XmlRoot("ldap-client-schema")]
    public class LdapClientSchema
    {
        #region Members
        // cn-group-attribute
        private string m_CnGroupAttribute;

        // cn-netgroup-attribute
        private string m_CnNetgroupAttribute;

        // comment
        private string m_Comment;

        // enable-rfc2307bis
        private string m_EnableRfc2307bis;

        // gecos-attribute
        private string m_GecosAttribute;

        // gid-number-attribute
        private string m_GidNumberAttribute;

        // group-of-unique-names-object-class
        private string m_GroupOfUniqueNamesObjectClass;

        // home-directory-attribute
        private string m_HomeDirectoryAttribute;

        // is-owner
        private string m_IsOwner;

        // login-shell-attribute
        private string m_LoginShellAttribute;

        // member-nis-netgroup-attribute
        private string m_MemberNisNetgroupAttribute;

        // member-uid-attribute
        private string m_MemberUidAttribute;

        // nis-netgroup-object-class
        private string m_NisNetgroupObjectClass;

        // nis-netgroup-triple-attribute
        private string m_NisNetgroupTripleAttribute;

        // posix-account-object-class
        private string m_PosixAccountObjectClass;

        // posix-group-object-class
        private string m_PosixGroupObjectClass;

        // schema
        private string m_Schema;

        // uid-attribute
        private string m_UidAttribute;

        // uid-number-attribute
        private string m_UidNumberAttribute;

        // unique-member-attribute
        private string m_UniqueMemberAttribute;

        // user-password-attribute
        private string m_UserPasswordAttribute;

        // vserver
        private VserverName m_Vserver;

        // windows-account-attribute
        private string m_WindowsAccountAttribute;

        #endregion

        #region Constructors

        /// <summary>
        /// </summary>
        public LdapClientSchema()
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Name that represents the RFC 2256 cn attribute used by RFC 2307 when working
        ///                     with groups.  Attributes: optional-for-create, modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="cn-group-attribute" />
        /// </element>
        /// </xmlns>
        [Description("Name that represents the RFC 2256 cn attribute used by RFC 2307 when working\r\n                     with groups. Attributes: optional-for-create, modifiable")]
        [XmlElement("cn-group-attribute")]
        public string CnGroupAttribute
        {
            // Every attribute-name property in this class holds only the LDAP attribute or class
            // name as text, not any value read from the directory. Null leaves the element out.
            get { return this.m_CnGroupAttribute; }
            set { this.m_CnGroupAttribute = value; }
        }

        /// <summary>
        /// Name that represents the RFC 2256 cn attribute used by RFC 2307 when working
        ///                     with netgroups.  Attributes: optional-for-create, modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="cn-netgroup-attribute" />
        /// </element>
        /// </xmlns>
        [Description("Name that represents the RFC 2256 cn attribute used by RFC 2307 when working\r\n                     with netgroups. Attributes: optional-for-create, modifiable")]
        [XmlElement("cn-netgroup-attribute")]
        public string CnNetgroupAttribute
        {
            // This is the attribute name for netgroup lookups. It is kept separate from
            // CnGroupAttribute, so the two can name different attributes.
            get { return this.m_CnNetgroupAttribute; }
            set { this.m_CnNetgroupAttribute = value; }
        }

        /// <summary>
        /// A comment that can be associated with the schema.  Attributes:
        ///                     optional-for-create, modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="comment" />
        /// </element>
        /// </xmlns>
        [Description("A comment that can be associated with the schema. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("comment")]
        public string Comment
        {
            // This is free text. Null omits the comment element.
            get { return this.m_Comment; }
            set { this.m_Comment = value; }
        }

        /// <summary>
        /// This indicates if the RFC 2307bis is enabled for client schema.  Attributes:
        ///                     optional-for-create, modifiable
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="enable-rfc2307bis" />
        /// </element>
        /// </xmlns>
        [Description("This indicates if the RFC 2307bis is enabled for client schema. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("enable-rfc2307bis")]
        public string EnableRfc2307bisAsString
        {
            // This is the raw enable-rfc2307bis text and shares one field with the nullable
            // EnableRfc2307bis view. When deserialized from a response, it holds whatever text the
            // server sent.
            get { return this.m_EnableRfc2307bis; }
            set { this.m_EnableRfc2307bis = value; }
        }

        #region Nullable Properties
        /// <summary>
        /// This indicates if the RFC 2307bis is enabled for client schema.  Attributes:
        ///                     optional-for-create, modifiable
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="enable-rfc2307bis" />
        /// </element>
        /// </xmlns>
        [Description("This indicates if the RFC 2307bis is enabled for client schema. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlIgnore]
        public System.Nullable<System.Boolean> EnableRfc2307bis
        {
            // The text is parsed with Optional<bool> on each read. Server text that Optional<bool>
            // does not recognize is returned however that method handles it.
            get
            {
                return Optional<bool>.FromString(this.m_EnableRfc2307bis);
            }

            // Setting a value replaces the text that EnableRfc2307bisAsString returns and
            // serializes.
            set
            {
                this.m_EnableRfc2307bis = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Signal on whether there is a value to be serialized or not, for nullable nullable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool EnableRfc2307bisSpecified
        {
            // This is true only when the stored text yields a bool.
            get
            {
                return this.EnableRfc2307bis != null;
            }
        }

        #endregion

        /// <summary>
        /// Name that represents the RFC 2307 gecos attribute. Attributes:
        ///                     optional-for-create, modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="gecos-attribute" />
        /// </element>
        /// </xmlns>
        [Description("Name that represents the RFC 2307 gecos attribute. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("gecos-attribute")]
        public string GecosAttribute
        {
            // This is an attribute name only. Null omits the element.
            get { return this.m_GecosAttribute; }
            set { this.m_GecosAttribute = value; }
        }

        /// <summary>
        /// Name that represents the RFC 2307 gidNumber attribute. Attributes:
        ///                     optional-for-create, modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="gid-number-attribute" />
        /// </element>
        /// </xmlns>
        [Description("Name that represents the RFC 2307 gidNumber attribute. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("gid-number-attribute")]
        public string GidNumberAttribute
        {
            // This names the attribute read for group ids. It does not hold a number, despite
            // "number" appearing in its name.
            get { return this.m_GidNumberAttribute; }
            set { this.m_GidNumberAttribute = value; }
        }

        /// <summary>
        /// Name that represents the RFC 2307bis groupOfUniqueNames object class.
        ///                     Attributes: optional-for-create, modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="group-of-unique-names-object-class" />
        /// </element>
        /// </xmlns>
        [Description("Name that represents the RFC 2307bis groupOfUniqueNames object class.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlElement("group-of-unique-names-object-class")]
        public string GroupOfUniqueNamesObjectClass
        {
            // The property doc ties this to RFC 2307bis. It is still sent whether or not
            // EnableRfc2307bis is set.
            get { return this.m_GroupOfUniqueNamesObjectClass; }
            set { this.m_GroupOfUniqueNamesObjectClass = value; }
        }

        /// <summary>
        /// Name that represents the RFC 2307 homeDirectory attribute. Attributes:
        ///                     optional-for-create, modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="home-directory-attribute" />
        /// </element>
        /// </xmlns>
        [Description("Name that represents the RFC 2307 homeDirectory attribute. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("home-directory-attribute")]
        public string HomeDirectoryAttribute
        {
            // This is an attribute name only. Null omits the element.
            get { return this.m_HomeDirectoryAttribute; }
            set { this.m_HomeDirectoryAttribute = value; }
        }

        /// <summary>
        /// This indicates if the vserver owns the client schema.  Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="is-owner" />
        /// </element>
        /// </xmlns>
        [Description("This indicates if the vserver owns the client schema. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("is-owner")]
        public string IsOwnerAsString
        {
            // This is the raw is-owner text. The property doc marks it non-creatable and
            // non-modifiable, so it is meaningful when read from a response.
            get { return this.m_IsOwner; }
            set { this.m_IsOwner = value; }
        }

        #region Nullable Properties
        /// <summary>
        /// This indicates if the vserver owns the client schema.  Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="is-owner" />
        /// </element>
        /// </xmlns>
        [Description("This indicates if the vserver owns the client schema. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore]
        public System.Nullable<System.Boolean> IsOwner
        {
            // The text is parsed with Optional<bool> on each read.
            get
            {
                return Optional<bool>.FromString(this.m_IsOwner);
            }

            // Writing here only changes this object. The property doc marks the field
            // non-modifiable on the server.
            set
            {
                this.m_IsOwner = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Signal on whether there is a value to be serialized or not, for nullable nullable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsOwnerSpecified
        {
            // This is true only when the stored text yields a bool.
            get
            {
                return this.IsOwner != null;
            }
        }

        #endregion

        /// <summary>
        /// Name that represents the RFC 2307 loginShell attribute. Attributes:
        ///                     optional-for-create, modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="login-shell-attribute" />
        /// </element>
        /// </xmlns>
        [Description("Name that represents the RFC 2307 loginShell attribute. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("login-shell-attribute")]
        public string LoginShellAttribute
        {
            // This is an attribute name only. Null omits the element.
            get { return this.m_LoginShellAttribute; }
            set { this.m_LoginShellAttribute = value; }
        }

        /// <summary>
        /// Name that represents the RFC 2307 memberNisNetgroup attribute. Attributes:
        ///                     optional-for-create, modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="member-nis-netgroup-attribute" />
        /// </element>
        /// </xmlns>
        [Description("Name that represents the RFC 2307 memberNisNetgroup attribute. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("member-nis-netgroup-attribute")]
        public string MemberNisNetgroupAttribute
        {
            // This is an attribute name only. Null omits the element.
            get { return this.m_MemberNisNetgroupAttribute; }
            set { this.m_MemberNisNetgroupAttribute = value; }
        }

        /// <summary>
        /// Name that represents the RFC 2307 memberUid attribute. Attributes:
        ///                     optional-for-create, modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="member-uid-attribute" />
        /// </element>
        /// </xmlns>
        [Description("Name that represents the RFC 2307 memberUid attribute. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("member-uid-attribute")]
        public string MemberUidAttribute
        {
            // This is an attribute name only. Null omits the element.
            get { return this.m_MemberUidAttribute; }
            set { this.m_MemberUidAttribute = value; }
        }

        /// <summary>
        /// Name that represents the RFC 2307 nisNetgroup object class. Attributes:
        ///                     optional-for-create, modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="nis-netgroup-object-class" />
        /// </element>
        /// </xmlns>
        [Description("Name that represents the RFC 2307 nisNetgroup object class. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("nis-netgroup-object-class")]
        public string NisNetgroupObjectClass
        {
            // This is an object class name, not an attribute name.
            get { return this.m_NisNetgroupObjectClass; }
            set { this.m_NisNetgroupObjectClass = value; }
        }

        /// <summary>
        /// Name that represents the RFC 2307 nisNetgroupTriple attribute. Attributes:
        ///                     optional-for-create, modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="nis-netgroup-triple-attribute" />
        /// </element>
        /// </xmlns>
        [Description("Name that represents the RFC 2307 nisNetgroupTriple attribute. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("nis-netgroup-triple-attribute")]
        public string NisNetgroupTripleAttribute
        {
            // This is an attribute name only. Null omits the element.
            get { return this.m_NisNetgroupTripleAttribute; }
            set { this.m_NisNetgroupTripleAttribute = value; }
        }

        /// <summary>
        /// Name that represents the RFC 2307 posixAccount object class. Attributes:
        ///                     optional-for-create, modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="posix-account-object-class" />
        /// </element>
        /// </xmlns>
        [Description("Name that represents the RFC 2307 posixAccount object class. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("posix-account-object-class")]
        public string PosixAccountObjectClass
        {
            // This is an object class name, not an attribute name.
            get { return this.m_PosixAccountObjectClass; }
            set { this.m_PosixAccountObjectClass = value; }
        }

        /// <summary>
        /// Name that represents the RFC 2307 posixGroup object class. Attributes:
        ///                     optional-for-create, modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="posix-group-object-class" />
        /// </element>
        /// </xmlns>
        [Description("Name that represents the RFC 2307 posixGroup object class. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("posix-group-object-class")]
        public string PosixGroupObjectClass
        {
            // This is an object class name, not an attribute name.
            get { return this.m_PosixGroupObjectClass; }
            set { this.m_PosixGroupObjectClass = value; }
        }

        /// <summary>
        /// A name for the schema.  Attributes: key, required-for-create, non-modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="schema" />
        /// </element>
        /// </xmlns>
        [Description("A name for the schema. Attributes: key, required-for-create, non-modifiable")]
        [XmlElement("schema")]
        public string Schema
        {
            // The property doc marks this as a key, required when creating and non-modifiable
            // afterwards. Together with Vserver, it identifies the schema.
            get { return this.m_Schema; }
            set { this.m_Schema = value; }
        }

        /// <summary>
        /// Name that represents the RFC 1274 userid attribute used by RFC 2307 as uid.
        ///                     Attributes: optional-for-create, modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="uid-attribute" />
        /// </element>
        /// </xmlns>
        [Description("Name that represents the RFC 1274 userid attribute used by RFC 2307 as uid.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlElement("uid-attribute")]
        public string UidAttribute
        {
            // This is an attribute name only. Null omits the element.
            get { return this.m_UidAttribute; }
            set { this.m_UidAttribute = value; }
        }

        /// <summary>
        /// Name that represents the RFC 2307 uidNumber attribute. Attributes:
        ///                     optional-for-create, modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="uid-number-attribute" />
        /// </element>
        /// </xmlns>
        [Description("Name that represents the RFC 2307 uidNumber attribute. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("uid-number-attribute")]
        public string UidNumberAttribute
        {
            // This names the attribute read for user ids and holds no number itself.
            get { return this.m_UidNumberAttribute; }
            set { this.m_UidNumberAttribute = value; }
        }

        /// <summary>
        /// Name that represents the RFC 2307bis uniqueMember attribute. Attributes:
        ///                     optional-for-create, modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="unique-member-attribute" />
        /// </element>
        /// </xmlns>
        [Description("Name that represents the RFC 2307bis uniqueMember attribute. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("unique-member-attribute")]
        public string UniqueMemberAttribute
        {
            // The property doc ties this to RFC 2307bis, but it is sent independently of
            // EnableRfc2307bis.
            get { return this.m_UniqueMemberAttribute; }
            set { this.m_UniqueMemberAttribute = value; }
        }

        /// <summary>
        /// Name that represents the RFC 2256 userPassword attribute used by RFC 2307.
        ///                     Attributes: optional-for-create, modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="user-password-attribute" />
        /// </element>
        /// </xmlns>
        [Description("Name that represents the RFC 2256 userPassword attribute used by RFC 2307.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlElement("user-password-attribute")]
        public string UserPasswordAttribute
        {
            // This holds the name of the password attribute, not a password.
            get { return this.m_UserPasswordAttribute; }
            set { this.m_UserPasswordAttribute = value; }
        }

        /// <summary>
        /// Vserver  Attributes: key, non-creatable, non-modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="vserver" />
        /// </element>
        /// </xmlns>
        [Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public VserverName Vserver
        {
            // The property doc marks this as a key that is non-creatable and non-modifiable. It is
            // meaningful on objects read back from the server.
            get { return this.m_Vserver; }
            set { this.m_Vserver = value; }
        }

        /// <summary>
        /// Attribute name to be used to get the windows account information for a unix user
        ///                     account.  Attributes: optional-for-create, modifiable
        /// </summary>
        /// <xmlns>
        /// <element access="readwrite">
        ///     <type namespace="" name="windows-account-attribute" />
        /// </element>
        /// </xmlns>
        [Description("Attribute name to be used to get the windows account information for a unix user\r\n                     account. Attributes: optional-for-create, modifiable")]
        [XmlElement("windows-account-attribute")]
        public string WindowsAccountAttribute
        {
            // This is an attribute name only. Null omits the element.
            get { return this.m_WindowsAccountAttribute; }
            set { this.m_WindowsAccountAttribute = value; }
        }

        #endregion
    }
}
