using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Qos
{
    /// <summary>
    /// This element contains the attributes of the QoS cluster settings.
    /// </summary>
    [XmlRoot("qos-settings-control-info")]
    public class QosSettingsControlInfo
    {
        /// <summary>
        /// Cluster-wide QoS enforcement Attributes: non-creatable, modifiable
        /// </summary>
        /// <param name="value">Optional property</param>
        [XmlIgnore]
        [Description("Cluster-wide QoS enforcement Attributes: non-creatable, modifiable")]
        public bool? Enforcement
        {
            // Each read re-parses the stored string. A missing element gives null, which means the
            // value is unknown rather than false.
            get
            {
                return Optional<bool>.FromString(EnforcementAsString);
            }

            set
            {
                // Setting null removes the enforcement element on the next serialization.
                EnforcementAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Backing field for Enforcement
        /// </summary>
        private string enforcement;

        /// <summary>
        /// Cluster-wide QoS enforcement Attributes: non-creatable, modifiable
        /// </summary>
        /// <param name="value">Optional property</param>
        [XmlElement("enforcement")]
        [Description("Cluster-wide QoS enforcement Attributes: non-creatable, modifiable")]
        public string EnforcementAsString
        {
            // This string property is what actually travels in the XML. Values the parser rejects
            // can still sit here while Enforcement reads null.
            get { return enforcement; }
            set { enforcement = value; }
        }

        /// <summary>
        /// This makes XmlSerializer omit enforcement whenever no usable value is held. That matters
        /// when the object is used as a desired-attributes template.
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
        /// Deactivation of QoS policies on lower priority policy groups Attributes:
        ///                     non-creatable, modifiable
        /// </summary>
        /// <param name="value">Optional property</param>
        [XmlIgnore]
        [Description("Deactivation of QoS policies on lower priority policy groups Attributes:\r\n                     non-creatable, modifiable")]
        public bool? PolicyDeactivation
        {
            get
            {
                // Parsed the same way as Enforcement, so absence and non-null values follow the
                // same rules.
                return Optional<bool>.FromString(PolicyDeactivationAsString);
            }

            set
            {
                // Setting null clears policy-deactivation from the XML.
                PolicyDeactivationAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Backing field for PolicyDeactivation
        /// </summary>
        private string policyDeactivation;

        /// <summary>
        /// Deactivation of QoS policies on lower priority policy groups Attributes:
        ///                     non-creatable, modifiable
        /// </summary>
        /// <param name="value">Optional property</param>
        [XmlElement("policy-deactivation")]
        [Description("Deactivation of QoS policies on lower priority policy groups Attributes:\r\n                     non-creatable, modifiable")]
        public string PolicyDeactivationAsString
        {
            get { return policyDeactivation; }
            set { policyDeactivation = value; }
        }

        /// <summary>
        /// This controls whether policy-deactivation is written, going by the parsed value.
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
        /// Manage QoS ratebucket budgets across the cluster Attributes: non-creatable,
        ///                     modifiable
        /// </summary>
        /// <param name="value">Optional property</param>
        [XmlElement("ratebucket-rebalance")]
        [Description("Manage QoS ratebucket budgets across the cluster Attributes: non-creatable,\r\n                     modifiable")]
        public string RatebucketRebalanceAsString
        {
            // In this class the string property is declared before its typed wrapper. The
            // serialized element order comes from the XmlElement members in declaration order, not
            // from the typed properties.
            get { return ratebucketRebalance; }
            set { ratebucketRebalance = value; }
        }

        /// <summary>
        /// Manage QoS ratebucket budgets across the cluster Attributes: non-creatable,
        ///                     modifiable
        /// </summary>
        /// <param name="value">Optional property</param>
        [XmlIgnore]
        [Description("Manage QoS ratebucket budgets across the cluster Attributes: non-creatable,\r\n                     modifiable")]
        public bool? RatebucketRebalance
        {
            get
            {
                // This is the ratebucket-rebalance setting, parsed from its string form on every
                // read.
                return Optional<bool>.FromString(RatebucketRebalanceAsString);
            }

            set
            {
                // Setting null removes ratebucket-rebalance from the XML.
                RatebucketRebalanceAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Backing field for RatebucketRebalance
        /// </summary>
        private string ratebucketRebalance;

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool RatebucketRebalanceSpecified
        {
            get
            {
                // When this is false, the element is left out.
                return RatebucketRebalance != null;
            }
        }
    }
}
