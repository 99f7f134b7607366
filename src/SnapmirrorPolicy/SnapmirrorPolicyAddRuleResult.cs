using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SnapmirrorPolicy
{
    /// <summary>
    /// This results class is used when (@link SnapmirrorPolicyAddRule} is to return
    /// object {@link SnapmirrorPolicyAddRuleResult}.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.SnapmirrorPolicy.SnapmirrorPolicyAddRuleResult")]
    public class SnapmirrorPolicyAddRuleResult : ApiResult
    {
    }
}
