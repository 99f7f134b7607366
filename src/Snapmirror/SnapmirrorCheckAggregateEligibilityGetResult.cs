/*
 * Carries the reply to SnapmirrorCheckAggregateEligibilityGet, whose generic argument names this
 * type. The one record arrives inside an attributes element, wrapped in Nested instead of the
 * plain array the paged result uses.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api.Cluster;

namespace ValriVik.Api.Cluster.Snapmirror
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapmirror.SnapmirrorCheckAggregateEligibilityGetResult")]
    public class SnapmirrorCheckAggregateEligibilityGetResult : ApiResult {
        private Nested<SnapmirrorCheckAggregateEligibilityInfo> attributes;
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-check-aggregate-eligibility-info")]
        [Description("The attributes of the snapmirror-check-aggregate-eligibility.")]
        public Nested<SnapmirrorCheckAggregateEligibilityInfo> Attributes
        {
            get { return this.attributes; }
            set { attributes = value; }
        }
    }
}
