// Code generated on 2013-02-26 10:25:14 -0800 from ValriVik 8.2 schema.

using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.ActiveDirectory
{
    /// <summary>
    /// <para>The purpose of this API is to change the password of the Active Directory machine
    /// account.</para>
    /// <para>Possible errors:</para>
    /// <para>EUNEXPECTED_FAILURE
    /// 13001
    /// EINSUFFPRIV
    /// 13001
    /// ETIMEOUT
    /// 40557
    /// ENOTKERBEROSTGT
    /// 13005
    /// EEDITACCOUNT
    /// 40655
    /// EDELOBJECT
    /// 40657
    /// ENODOMAINCONTROLLER
    /// 40630
    /// EEDITPOLICY
    /// 40670
    /// ECONTACTINGDC
    /// 40644
    /// EDOMAINCONFLICT
    /// 40645
    /// EDETECTJOINIP
    /// 24004
    /// ERESOLVEDC
    /// 40642
    /// ENOTVSERVERADMIN
    /// 13025
    /// ENOPRIVATEKEY
    /// 40659</para>
    /// </summary>
    [XmlRoot("active-directory-account-password-change")]
    public class ActiveDirectoryAccountPasswordChange : IxraRix<ActiveDirectoryAccountPasswordChangeResult>
    {
    }

    /// <summary>
    /// This request has no fields, so it serializes as an empty root element.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ActiveDirectory.ActiveDirectoryAccountPasswordChangeResult")]
    public class ActiveDirectoryAccountPasswordChangeResult : ApiResult
    {
    }
}
