/*
 * Request for 'net-dns-destroy' with no parameters. It only binds the reply type
 * NetDnsDestroyResult.
 */
using System.Xml.Serialization;
using System.Xml.XPath;

namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("net-dns-destroy")]
    public class NetDnsDestroy : IxraRix<NetDnsDestroyResult>
    {
        #region fields
        #endregion
    }
}
