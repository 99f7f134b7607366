/*
 * Describes the CIFS privileges of one user or group on a Vserver. It is plain data bound to XML
 * by attributes, with no request base class. CifsPrivilegeGetIterResult returns it as the record
 * type, and CifsPrivilegeGetIter wraps it in Nested as the template for both the query and the
 * desired attributes.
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
    
    [XmlRootAttribute("cifs-privilege")]
    public class CifsPrivilege
    {
        /// <summary>
        /// Written as a privileges element that wraps one cifs-privilege-entries item per array
        /// entry. Its description marks the list as neither creatable nor modifiable, so it is
        /// reported rather than set through this type.
        /// </summary>
        private CifsPrivilegeEntries[] privileges;
        private CifsName userOrGroupName;
        /// <summary>
        /// The only member whose description marks it as a key. In a get-iter query it narrows the
        /// match to one Vserver.
        /// </summary>
        private VserverName vserver;
        
        [XmlArrayAttribute("privileges")]
        [XmlArrayItemAttribute("cifs-privilege-entries")]
        [Description(@"The privileges associated with a local or Active Directory user or group
                     Attributes: non-creatable, non-modifiable Possible values: <ul> <li>
                     ""setcbprivilege"" - Act as part of the operating system, <li>
                     ""sebackupprivilege"" - Back up files and directories, overriding any ACLs, <li>
                     ""serestoreprivilege"" - Restore files and directories, overriding any ACLs,
                     <li> ""setakeownershipprivilege"" - Take ownership of files or other objects,
                     <li> ""sesecurityprivilege"" - Manage auditing and viewing/dumping/clearing the
                     security log, <li> ""sechangenotifyprivilege"" - Bypass traverse checking </ul>")]
        public CifsPrivilegeEntries[] Privileges { get => privileges; set => privileges = value; }
        
        [XmlElementAttribute("user-or-group-name")]
        [Description(@"The name of the local or Active Directory user or group Attributes:
                     non-creatable, non-modifiable")]
        public CifsName UserOrGroupName { get => userOrGroupName; set => userOrGroupName = value; }
        
        [XmlElementAttribute("vserver")]
        [Description(@"Vserver Attributes: key, non-creatable, non-modifiable")]
        public VserverName Vserver { get => vserver; set => vserver = value; }
    }
}
