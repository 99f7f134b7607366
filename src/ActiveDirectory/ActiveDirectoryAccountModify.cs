// Code generated on 2013-02-26 10:25:14 -0800 from ValriVik 8.2 schema.

using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ActiveDirectory
{
    /// <summary>
    /// <para>The purpose of this API is to change the home domain of the specified Active
    /// Directory machine account. The credentials for creating an Active Directory
    /// logical machine account in the new domain can be provided by one of the following
    /// ways:
    /// 1. using fields 'admin-username' and 'client-supplied-admin-password'
    /// 2. '-client-supplied-admin-password' associated with a UNIX user
    /// 3. '-client-supplied-admin-password-b64' associated with a UNIX user
    /// 4. 'admin-username' and the '-admin-password' field are deprecated; any
    /// password value supplied in these fields will be ignored.</para>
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
    [XmlRoot("active-directory-account-modify")]
    public class ActiveDirectoryAccountModify : IxraRix<ActiveDirectoryAccountModifyResult>
    {
        /// <summary>
        /// The schema text says a password given in this field is deprecated and ignored for
        /// modify.
        /// </summary>
        private string adminPasswordField;

        /// <summary>
        /// Administrator password required for Active Directory account creation in the
        /// given domain.
        /// </summary>
        [XmlElement("admin-password")]
        [Description("Administrator password required for Active Directory account creation in the\r\n                     given domain.")]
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
        /// Administrator username required for Active Directory account creation in the
        /// given domain.
        /// </summary>
        [XmlElement("admin-username")]
        [Description("Administrator username required for Active Directory account creation in the\r\n                     given domain.")]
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
        /// Duplicated from the create request; same rules apply: null omits the element and the
        /// server default of false is used.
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
                return Optional<bool>.FromString(this.ForceAccountOverwriteAsString);
            }
            set
            {
                this.ForceAccountOverwriteAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Has no setter, so presence follows whether ForceAccountOverwrite is non-null.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceAccountOverwriteSpecified
        {
            get {
                return this.ForceAccountOverwrite == null ? false : true;
            }
        }
    }

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ActiveDirectory.ActiveDirectoryAccountModifyResult")]
    public class ActiveDirectoryAccountModifyResult : ApiResult
    {
    }
}
