using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api.Cluster;
using ValriVik.Api.Cluster.Snapmirror;

namespace ValriVik.Api.Cluster.Snapmirror{
    /// <summary>
    /// Request that checks one named aggregate. The reply type is fixed by the generic argument to
    /// IxraRix.
    /// </summary>
    [XmlRoot("snapmirror-check-aggregate-eligibility-get")]
    public class SnapmirrorCheckAggregateEligibilityGet : IxraRix<SnapmirrorCheckAggregateEligibilityGetResult>
    {
        /// <summary>
        /// The aggregate being evaluated for config-replication volume hosting eligibility.
        /// </summary>
        private AggrName aggregate;
        /// <summary>
        /// Names the single aggregate to evaluate. This element is the aggregate's key in the
        /// eligibility info type.
        /// </summary>
        [XmlElement("aggregate")]
        [Description("The aggregate being evaluated for config-replication volume hosting eligibility.")]
        public AggrName Aggregate
        {
            get { return this.aggregate; }
            set { aggregate = value; }
        }
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for 
        /// which information is available will be returned. If present, only the
        ///                     desired attributes for 
        /// which information is available will be returned.
        /// </summary>
        private Nested<SnapmirrorCheckAggregateEligibilityInfo> desiredAttributes;
        /// <summary>
        /// A null list leaves the element out, and the server then returns all attributes. A
        /// supplied list works as a template of the fields wanted.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-check-aggregate-eligibility-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<SnapmirrorCheckAggregateEligibilityInfo> DesiredAttributes
        {
            get { return this.desiredAttributes; }
            set { desiredAttributes = value; }
        }
    }
}
