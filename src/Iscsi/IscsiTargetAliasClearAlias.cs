/*
 * Parameterless request that clears the target alias; only the root element is sent.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Xml.Serialization;

    [XmlRoot("iscsi-target-alias-clear-alias")]
    public class IscsiTargetAliasClearAlias : IxraRix<IscsiTargetAliasClearAliasResult>
    {
    }
}
