/*
 * Requests that privileges be removed from one named user or group. It mirrors the add request in
 * shape, sending the entries as a privileges list and the name as one element, with
 * CifsPrivilegeRemovePrivilegeResult as its result.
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
    
    [XmlRootAttribute("cifs-privilege-remove-privilege")]
    public class CifsPrivilegeRemovePrivilege : IxraRix<CifsPrivilegeRemovePrivilegeResult>
    {
        /// <summary>
        /// Names the entries to take away; the add request uses the same element layout.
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
