using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Security 
{
    ///<summary>
    /// <para>Disables SSH MAC configuration for all the Vservers and set the current certificate revision to 1.0.
    ///     This API is useful for customers who wants to downgrade from current ValriVik release
    ///     to ValriVik 8.1, but due to compatibility issue of new certificate and SSH server's
    ///     cryptolib library the SSH server fails to come up.</para>
    ///</summary>
    [XmlRoot("ssh-prepare-to-downgrade")]
    public class SshPrepareToDowngrade : IxraRix<SshPrepareToDowngradeResult>
    {
    }
}
