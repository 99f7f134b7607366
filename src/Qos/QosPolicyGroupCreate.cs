/*
 * Describes a qos-policy-group-create request. It carries the new policy group's name, its owning
 * vserver, an optional maximum throughput and an optional flag asking for the created record back.
 * XmlSerializer writes each property as a child element of the qos-policy-group-create root. The
 * return-record flag is stored as raw text and has a nullable bool view through Optional<bool>. No
 * value is validated or defaulted here, so the text and limits listed in the descriptions are not
 * enforced by this class.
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
    /// Request that creates one policy group. Its reply is parsed as QosPolicyGroupCreateResult
    /// through the IxraRix generic argument.
    /// </summary>
    [XmlRoot("qos-policy-group-create")]
    public class QosPolicyGroupCreate : IxraRix<QosPolicyGroupCreateResult>
    {

        /// <summary>
        /// Throughput cap as a QosTput element; XmlSerializer omits the element when this stays
        /// null.
        /// </summary>
        private QosTput maxThroughputField;

        /// <summary>
        /// Any string is sent unchanged; the 127-character and character-set rules from the
        /// description are not applied here.
        /// </summary>
        private string policyGroupField;

        /// <summary>
        /// Raw return-record text; ReturnRecord and ReturnRecordSpecified derive from it on every
        /// read.
        /// </summary>
        private string returnRecordField;

        private VserverName vserverField;

        [XmlElement("max-throughput")]
        [DescriptionAttribute(@"Maximum throughput defined by this policy. It is specified in terms of IOPS or
                     MB/s, and the range is zero to infinity. The values entered here are
                     case-insensitive, and the units are base ten. There should be no space between
                     the number and the units. The default value for max-throughput is infinity. The
                     default unit is IOPS. Two reserved keywords, 'none' and 'INF', are available for
                     the situation that requires removal of a value, and the situation that needs to
                     specify the maximum available value. Examples of valid specifications are:
                     100B/s, 10KB/s, 1gb/s, 500MB/s, 1tb/s, and 100iops.")]
        public QosTput MaxThroughput
        {
            get
            {
                return this.maxThroughputField;
            }
            set
            {
                this.maxThroughputField = value;
            }
        }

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

        [DescriptionAttribute(@"If set to true, returns the qos-policy-group on successful creation. Default:
                     false")]
        [XmlElement("return-record")]
        public string ReturnRecordAsString
        {
            get
            {
                return this.returnRecordField;
            }
            set
            {
                this.returnRecordField = value;
            }
        }

        /// <summary>
        /// Nullable, so leaving it unset is distinct from setting false; each get re-parses
        /// ReturnRecordAsString, and each set overwrites it.
        /// </summary>
        [XmlIgnore]
        [DescriptionAttribute(@"If set to true, returns the qos-policy-group on successful creation. Default:
                     false")]
        public bool? ReturnRecord
        {
            get
            {
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set
            {
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only; true only when ReturnRecord parses to a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            get
            {
                return this.ReturnRecord.HasValue;
            }
        }

        /// <summary>
        /// Owning vserver, serialized as a VserverName element and omitted when null.
        /// </summary>
        [XmlElement("vserver")]
        [DescriptionAttribute("The Data Vserver to which the policy group belongs.")]
        public VserverName Vserver
        {
            get
            {
                return this.vserverField;
            }
            set
            {
                this.vserverField = value;
            }
        }
    }
}
