// Code generated on 2013-02-26 10:25:14 -0800 from ValriVik 8.2 schema.

using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ActiveDirectory
{
    /// <summary>
    /// <para>The purpose of this API is to create a new Active Directory machine account in
    /// the specified domain. The credentials for creating the new Active Directory
    /// logical machine account can be provided by one of the following ways:
    /// 1. using fields 'admin-username' and 'admin-password'
    /// 2. '-admin-password' associated with a UNIX user
    /// 3. '-admin-password-b64' associated with a UNIX user</para>
    /// <para>Possible errors</para>
    /// <para>EAUTH
    /// 40608
    /// ECONTACTINGDC
    /// 40644
    /// EDETECTJOINIP
    /// 24004
    /// EDOMAINCONFLICT
    /// 40645
    /// EEDITACCOUNT
    /// 40655
    /// EDOMAINADDUSER
    /// 40660
    /// EDELOBJECT
    /// 40657
    /// ELDAPORGUNIT
    /// 40666
    /// ENODOMAINCONTROLLER
    /// 40630
    /// ENOPWRITE
    /// 40588
    /// ENOPWSET
    /// 40583
    /// ENOREAD
    /// 40662
    /// EINSUFFPRIV
    /// 13001
    /// EOBJECTEXISTS
    /// 17,398
    /// EOU_NOT_WRITABLE
    /// 40589
    /// EORGUNIT
    /// 38050
    /// EOU_NOT_EXIST 40591
    /// EORG_NOT_FOUND
    /// 40568
    /// EPOLICYCONFIG
    /// 38055
    /// ERESOLVEDC
    /// 40642
    /// ENOTKERBEROSTGT
    /// 13005
    /// ENOTVSERVERADMIN
    /// 13025</para>
    /// </summary>
    [XmlRoot("active-directory-account-create")]
    public class ActiveDirectoryAccountCreate : IxraRix<ActiveDirectoryAccountCreateResult>
    {
        private NetbiosName accountNameField;

        /// <summary>
        /// Active Directory account NetBIOS name.
        /// </summary>
        [XmlElement("account-name")]
        [Description("Active Directory account NetBIOS name.")]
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
        /// <summary>
        /// Sent as plain text inside the request XML.
        /// </summary>
        private string adminPasswordField;

        /// <summary>
        /// Administrator password required for Active Directory account creation.
        /// </summary>
        [XmlElement("admin-password")]
        [Description("Administrator password required for Active Directory account creation.")]
        public string AdminPassword
        {
            get
            {
                return this.adminPasswordField;
            }
            set
            {
                this.adminPasswordField = value;
            }
        }
        private string adminUsernameField;

        /// <summary>
        /// Administrator username required for Active Directory account creation.
        /// </summary>
        [XmlElement("admin-username")]
        [Description("Administrator username required for Active Directory account creation.")]
        public string AdminUsername
        {
            get
            {
                return this.adminUsernameField;
            }
            set
            {
                this.adminUsernameField = value;
            }
        }
        private string domainField;

        /// <summary>
        /// Fully qualified domain name.
        /// </summary>
        [XmlElement("domain")]
        [Description("Fully qualified domain name.")]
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
        /// Kept as raw text so that an unset value is left out of the XML; the typed bool? view
        /// below converts to and from it.
        /// </summary>
        private string forceAccountOverwriteField;

        /// <summary>
        /// If true and a machine account with the same name as specified in 'account-name'
        /// exists in Active Directory, it will be overwritten and reused. The default value
        /// for this field is false.
        /// </summary>
        [XmlElement("force-account-overwrite")]
        [Description("If true and a machine account with the same name as specified in 'account-name'\r\n                     exists in Active Directory, it will be overwritten and reused. The default value\r\n                     for this field is false.")]
        public string ForceAccountOverwriteAsString
        {
            get
            {
                return this.forceAccountOverwriteField;
            }
            set
            {
                this.forceAccountOverwriteField = value;
            }
        }

        /// <summary>
        /// If true and a machine account with the same name as specified in 'account-name'
        /// exists in Active Directory, it will be overwritten and reused. The default value
        /// for this field is false.
        /// </summary>
        [XmlIgnore()]
        [Description("If true and a machine account with the same name as specified in 'account-name'\r\n                     exists in Active Directory, it will be overwritten and reused. The default value\r\n                     for this field is false.")]
        public bool? ForceAccountOverwrite
        {
            get
            {
                // A null or absent string yields null, meaning the server applies its own default
                // of false.
                return Optional<bool>.FromString(this.ForceAccountOverwriteAsString);
            }
            set
            {
                // Assigning null clears the string, which removes the element from the request.
                this.ForceAccountOverwriteAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// XmlSerializer reads the &lt;Name&gt;Specified convention to decide whether to emit an
        /// element. Because this property has no setter, presence always follows whether the typed
        /// value is non-null.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceAccountOverwriteSpecified
        {
            get {
                // Goes through the typed getter, so the string must parse through
                // Optional<bool>.FromString for this to be evaluated.
                return this.ForceAccountOverwrite == null ? false : true;
            }
        }
        private string organizationalUnitField;

        /// <summary>
        /// Organizational unit under which the Active Directory account will be created.
        /// </summary>
        [XmlElement("organizational-unit")]
        [Description("Organizational unit under which the Active Directory account will be created.")]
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
    }

    /// <summary>
    /// Each result type gets its own XML namespace, so the otherwise identical &lt;results&gt;
    /// roots map to distinct serializer types.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ActiveDirectory.ActiveDirectoryAccountCreateResult")]
    public class ActiveDirectoryAccountCreateResult : ApiResult
    {
    }
}
