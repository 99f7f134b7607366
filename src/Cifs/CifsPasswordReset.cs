/*
 * Models a cifs-password-reset request that carries an administrator's credentials as two plain
 * string elements. It is paired through IxraRix with CifsPasswordResetResult. Both values are
 * stored and returned exactly as assigned, with no checks.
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
    
    [XmlRootAttribute("cifs-password-reset")]
    public class CifsPasswordReset : IxraRix<CifsPasswordResetResult>
    {
        private string adminPassword;
        private string adminUsername;
        
        /// <summary>
        /// Held as an ordinary string in memory and written as plain element text when serialized.
        /// </summary>
        [XmlElementAttribute("admin-password")]
        [Description(@"Account password for the admin-username.")]
        public string AdminPassword { get => adminPassword; set => adminPassword = value; }
        
        /// <summary>
        /// For a user from a trusted domain, the description asks for the form username @ FQDN. The
        /// property neither builds nor checks that form; the caller must supply it.
        /// </summary>
        [XmlElementAttribute("admin-username")]
        [Description(@"Username of a user with permission to reset the password in the organizational
                     unit (OU) that the machine account is a member of. This user is expected to be
                     part of the same Windows Active Directory domain as the CIFS server. If the
                     specified username is not part of the same domain but part of a domain that has
                     a trust relationship with the CIFS server's domain, the username can be
                     specified as '<username> @ <FQDN>' where FQDN is the fully qualified domain name
                     of the domain of which the user is a member.")]
        public string AdminUsername { get => adminUsername; set => adminUsername = value; }
    }
}
