using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SnapmirrorPolicy
{
    /// <summary>
    /// This results class is used when (@link SnapmirrorPolicyDelete} is to return
    /// object {@link SnapmirrorPolicyDeleteResult}.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.SnapmirrorPolicy.SnapmirrorPolicyDeleteResult")]
    public class SnapmirrorPolicyDeleteResult : ApiResult
    {
    }
}
