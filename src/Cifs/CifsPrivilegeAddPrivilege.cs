/*
 * Requests that privileges be added to one named user or group. The entries are sent as a
 * privileges list and the name as a single element. CifsPrivilegeAddPrivilegeResult is the paired
 * result type.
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
    
    [XmlRootAttribute("cifs-privilege-add-privilege")]
    public class CifsPrivilegeAddPrivilege : IxraRix<CifsPrivilegeAddPrivilegeResult>
    {
        /// <summary>
        /// Unlike CifsPrivilege, this request has no Vserver member. It carries only the privileges
        /// and the name.
        /// </summary>
        private CifsPrivilegeEntries[] privileges;
        private CifsName userOrGroupName;
        
        [XmlArrayAttribute("privileges")]
        [XmlArrayItemAttribute("cifs-privilege-entries")]
        [Description(@"Privileges")]
        public CifsPrivilegeEntries[] Privileges { get => privileges; set => privileges = value; }
        
        [XmlElementAttribute("user-or-group-name")]
        [Description(@"User or Group Name")]
        public CifsName UserOrGroupName { get => userOrGroupName; set => userOrGroupName = value; }
    }
}
