/*
 * A cifs-password-change request that carries no fields of its own. It is tied through IxraRix to
 * CifsPasswordChangeResult.
 */
namespace ValriVik.Api.Cluster.Cifs
{
    #region Using Directives

    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using ValriVik.Api;
    using System.Xml.Serialization;
    using log4net;
    #endregion
    
    [XmlRootAttribute("cifs-password-change")]
    public class CifsPasswordChange : IxraRix<CifsPasswordChangeResult>
    {
    }
}
