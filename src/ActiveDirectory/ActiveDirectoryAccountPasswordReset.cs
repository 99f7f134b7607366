// Code generated on 2013-02-26 10:25:14 -0800 from ValriVik 8.2 schema.

using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ActiveDirectory
{
    /// <summary>
    /// <para>The purpose of this API is to reset the password of the Active Directory machine account.
    /// The credentials for resetting the Active Directory password can be provided by one of the
    /// following two ways:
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
    [XmlRoot("active-directory-account-password-reset")]
    public class ActiveDirectoryAccountPasswordReset : IxraRix<ActiveDirectoryAccountPasswordResetResult>
    {
        /// <summary>
        /// Sent as plain text in the request XML.
        /// </summary>
        private string adminPasswordField;

        /// <summary>
        /// Administrator password required for Active Directory account password reset.
        /// </summary>
        [XmlElement("admin-password")]
        [Description("Administrator password required for Active Directory account password reset.")]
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
        /// Administrator username required for Active Directory account password reset.
        /// </summary>
        [XmlElement("admin-username")]
        [Description("Administrator username required for Active Directory account password reset.")]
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
    }

    /// <summary>
    /// Status, errno and reason are the only data returned.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ActiveDirectory.ActiveDirectoryAccountPasswordResetResult")]
    public class ActiveDirectoryAccountPasswordResetResult : ApiResult
    {
    }
}
