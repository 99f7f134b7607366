/*
 * Defines the single-group delete request and its reply type. QosPolicyGroupDelete names one
 * policy group and carries an optional force flag, serialized under a qos-policy-group-delete
 * root. The flag is kept as raw text with a nullable bool view through Optional<bool>.
 * QosPolicyGroupDeleteResult adds no members, so a reply maps only onto what ApiResult defines.
 */
namespace ValriVik.Api.Cluster.Qos
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Xml;
    using global::System.Runtime.Serialization;
    using global::System.Xml.Serialization;
    using global::ValriVik.Api;
    using global::ValriVik.Api.Cluster;

    /// <summary>
    /// The generic argument ties this request to QosPolicyGroupDeleteResult as its reply type.
    /// </summary>
    [XmlRoot("qos-policy-group-delete")]
    public class QosPolicyGroupDelete : IxraRix<QosPolicyGroupDeleteResult>
    {

        /// <summary>
        /// Raw force text; Force and ForceSpecified derive from it on every read, so this field is
        /// the only storage.
        /// </summary>
        private string forceField;

        private string policyGroupField;

        [DescriptionAttribute(@"Setting to 'true' forces the deletion of the workloads associated with the
                     policy group along with the policy group. The default is 'false'.")]
        [XmlElement("force")]
        public string ForceAsString
        {
            get
            {
                return this.forceField;
            }
            set
            {
                this.forceField = value;
            }
        }

        /// <summary>
        /// Null means the request states no choice; per the description, true also removes the
        /// workloads attached to the group.
        /// </summary>
        [XmlIgnore]
        [DescriptionAttribute(@"Setting to 'true' forces the deletion of the workloads associated with the
                     policy group along with the policy group. The default is 'false'.")]
        public bool? Force
        {
            get
            {
                return Optional<bool>.FromString(this.ForceAsString);
            }
            set
            {
                this.ForceAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only; true only while Force parses to a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ForceSpecified
        {
            get
            {
                return this.Force.HasValue;
            }
        }

        /// <summary>
        /// Names exactly one group, unlike QosPolicyGroupDeleteIter, which selects groups through a
        /// query.
        /// </summary>
        [XmlElement("policy-group")]
        [DescriptionAttribute(@"Name of the policy group. Policy group names must be unique and are restricted
                     to 127 alphanumeric characters, '-', and '_', and must start with an
                     alphanumeric character (a-z, A-Z, or 0-9) or '-'.")]
        public string PolicyGroup
        {
            get
            {
                return this.policyGroupField;
            }
            set
            {
                this.policyGroupField = value;
            }
        }
    }

    /// <summary>
    /// No members of its own; XmlSerializer fills only what ApiResult declares from the results
    /// element in this namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Qos.QosPolicyGroupDeleteResult")]
    public class QosPolicyGroupDeleteResult : ApiResult
    {
    }
}
