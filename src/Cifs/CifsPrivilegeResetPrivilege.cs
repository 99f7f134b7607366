/*
 * Requests a privilege reset for one named user or group. Unlike the add and remove requests, it
 * sends no privileges list, only the name.
 */
namespace ValriVik.Api.Cluster.Cifs
{
    #region Using Directives

    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.ComponentModel;
    using ValriVik.Api;
    using System.Xml.Serialization;
    using log4net;
    #endregion
    
    [XmlRootAttribute("cifs-privilege-reset-privilege")]
    public class CifsPrivilegeResetPrivilege : IxraRix<CifsPrivilegeResetPrivilegeResult>
    {
        /// <summary>
        /// The only field sent, so the request targets a single user or group.
        /// </summary>
        private CifsName userOrGroupName;
        
        [XmlElementAttribute("user-or-group-name")]
        [Description(@"User or Group Name")]
        public CifsName UserOrGroupName { get => userOrGroupName; set => userOrGroupName = value; }
    }
}
