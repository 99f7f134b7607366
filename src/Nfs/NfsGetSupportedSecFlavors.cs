/*
 * Request with no parameters; its reply is typed as NfsGetSupportedSecFlavorsResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Nfs
{
    [XmlRoot("nfs-get-supported-sec-flavors")]
    public class NfsGetSupportedSecFlavors : IxraRix<NfsGetSupportedSecFlavorsResult>
    {
    }
}
