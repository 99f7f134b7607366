/*
 * Request with no parameters of its own, rooted at lun-prepare-to-downgrade.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System.Xml.Serialization;
    [XmlRoot("lun-prepare-to-downgrade")]
    public class LunPrepareToDowngrade : IxraRix<LunPrepareToDowngradeResult>
    {
    }
}
