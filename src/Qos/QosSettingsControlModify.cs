using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Qos
{
    /// <summary>
    /// This API provides the modify operation for QoS cluster settings.  Currently only a single
    ///                 row of QoS cluster settings is allowed. The unique key set for possible callers is (Cluster, Vserver).
    /// </summary>
    [XmlRoot("qos-settings-control-modify")]
    public class QosSettingsControlModify : IxraRix<QosSettingsControlModifyResult>
    {
        /// <summary>
        /// Cluster-wide QoS enforcement
        /// </summary>
        /// <param name="value">Optional property</param>
        [XmlIgnore]
        [Description("Cluster-wide QoS enforcement")]
        public bool? Enforcement
        {
            // Only the settings that were assigned are sent. A null value leaves that setting on
            // the cluster unchanged rather than clearing it.
            get
            {
                return Optional<bool>.FromString(EnforcementAsString);
            }

            set
            {
                // Setting null takes enforcement out of the request, so it is not modified.
                EnforcementAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Backing field for Enforcement
        /// </summary>
        private string enforcement;

        /// <summary>
        /// Cluster-wide QoS enforcement
        /// </summary>
        /// <param name="value">Optional property</param>
        [XmlElement("enforcement")]
        [Description("Cluster-wide QoS enforcement")]
        public string EnforcementAsString
        {
            // This raw string is what gets serialized as enforcement.
            get { return enforcement; }
            set { enforcement = value; }
        }

        /// <summary>
        /// This suppresses the enforcement element when no value is set, so a partial modify
        /// touches only the fields that were given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool EnforcementSpecified
        {
            get
            {
                return Enforcement != null;
            }
        }

        /// <summary>
        /// Deactivation of QoS policies on lower priority policy groups
        /// </summary>
        /// <param name="value">Optional property</param>
        [XmlIgnore]
        [Description("Deactivation of QoS policies on lower priority policy groups")]
        public bool? PolicyDeactivation
        {
            get
            {
                // The value comes from the string stored in policy-deactivation.
                return Optional<bool>.FromString(PolicyDeactivationAsString);
            }

            set
            {
                // Setting null leaves policy-deactivation out of the request.
                PolicyDeactivationAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Backing field for PolicyDeactivation
        /// </summary>
        private string policyDeactivation;

        /// <summary>
        /// Deactivation of QoS policies on lower priority policy groups
        /// </summary>
        /// <param name="value">Optional property</param>
        [XmlElement("policy-deactivation")]
        [Description("Deactivation of QoS policies on lower priority policy groups")]
        public string PolicyDeactivationAsString
        {
            get { return policyDeactivation; }
            set { policyDeactivation = value; }
        }

        /// <summary>
        /// This writes policy-deactivation only when it holds a parsed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PolicyDeactivationSpecified
        {
            get
            {
                return PolicyDeactivation != null;
            }
        }

        /// <summary>
        /// Manage QoS ratebucket budgets across the cluster
        /// </summary>
        /// <param name="value">Optional property</param>
        [XmlIgnore]
        [Description("Manage QoS ratebucket budgets across the cluster")]
        public bool? RatebucketRebalance
        {
            get
            {
                // The value comes from the string stored in ratebucket-rebalance.
                return Optional<bool>.FromString(RatebucketRebalanceAsString);
            }

            set
            {
                // Setting null leaves ratebucket-rebalance out of the request.
                RatebucketRebalanceAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Backing field for RatebucketRebalance
        /// </summary>
        private string ratebucketRebalance;

        /// <summary>
        /// Manage QoS ratebucket budgets across the cluster
        /// </summary>
        /// <param name="value">Optional property</param>
        [XmlElement("ratebucket-rebalance")]
        [Description("Manage QoS ratebucket budgets across the cluster")]
        public string RatebucketRebalanceAsString
        {
            get { return ratebucketRebalance; }
            set { ratebucketRebalance = value; }
        }

        /// <summary>
        /// This writes ratebucket-rebalance only when a value is present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool RatebucketRebalanceSpecified
        {
            get
            {
                return RatebucketRebalance != null;
            }
        }
    }
}
