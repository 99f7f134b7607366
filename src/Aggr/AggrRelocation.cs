namespace ValriVik.Api.Cluster.Aggr
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XML class representing &lt;aggr-relocation&gt;
    /// </summary>
    [XmlRoot("aggr-relocation")]
    public class AggrRelocation : IxraRix<AggrRelocationResult>
    {
        /// <summary>
        /// List of aggregate names.
        /// </summary>
        [System.ComponentModel.Description("List of aggregate names.")]
        [XmlArray("aggregate-list")]
        [XmlArrayItem("string")]
        public string[] AggregateList { get; set; }

        /// <summary>
        /// Name of destination node where aggregates are to be relocated.
        /// </summary>
        [System.ComponentModel.Description("Name of destination node where aggregates are to be relocated.")]
        [XmlElement("destination-node-name")]
        public string DestinationNodeName { get; set; }

        /// <summary>
        /// Relocation of aggregates as part of controller upgrade. Aggregate relocation will not change home ownership of the aggregates while relocating as part of controller upgrade.
        /// Default: false
        /// </summary>
        [System.ComponentModel.Description("Relocation of aggregates as part of controller upgrade. Aggregate relocation\r\n                     will not change home ownership of the aggregates while relocating as part of\r\n                     controller upgrade. Default: false")]
        [XmlElement("is-ndo-controller-upgrade")]
        public string IsNdoControllerUpgradeAsString { get; set; }

        /// <summary>
        /// Relocation of aggregates as part of controller upgrade. Aggregate relocation will not change home ownership of the aggregates while relocating as part of controller upgrade.
        /// Default: false
        /// </summary>
        [System.ComponentModel.Description("Relocation of aggregates as part of controller upgrade. Aggregate relocation\r\n                     will not change home ownership of the aggregates while relocating as part of\r\n                     controller upgrade. Default: false")]
        [XmlIgnore]
        public bool? IsNdoControllerUpgrade
        {
            // The request carries the string form; this nullable view lets callers leave the flag
            // unset so the element is omitted and the server default of false applies.
            get
            {
                // Null means the flag is not sent, not that it is false.
                return Optional<bool>.FromString(this.IsNdoControllerUpgradeAsString);
            }

            // Setting false writes an explicit false; setting null leaves the element out
            // entirely.
            set
            {
                this.IsNdoControllerUpgradeAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether IsNdoControllerUpgradeSpecified is specified
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNdoControllerUpgradeSpecified
        {
            // When false, is-ndo-controller-upgrade is left out of the request.
            get
            {
                return this.IsNdoControllerUpgrade.HasValue;
            }
        }

        /// <summary>
        /// Override checks done on destination node. This option could be used to force a relocation of aggregates even if the destination has outstanding issues. Note that this could make the relocation dangerous or disruptive.
        /// Default: false
        /// </summary>
        [System.ComponentModel.Description("Override checks done on destination node. This option could be used to force a\r\n                     relocation of aggregates even if the destination has outstanding issues. Note\r\n                     that this could make the relocation dangerous or disruptive. Default: false")]
        [XmlElement("is-override-destination-checks")]
        public string IsOverrideDestinationChecksAsString { get; set; }

        /// <summary>
        /// Override checks done on destination node. This option could be used to force a relocation of aggregates even if the destination has outstanding issues. Note that this could make the relocation dangerous or disruptive.
        /// Default: false
        /// </summary>
        [System.ComponentModel.Description("Override checks done on destination node. This option could be used to force a\r\n                     relocation of aggregates even if the destination has outstanding issues. Note\r\n                     that this could make the relocation dangerous or disruptive. Default: false")]
        [XmlIgnore]
        public bool? IsOverrideDestinationChecks
        {
            // Left null, the element is omitted and destination checks stay in force by the server
            // default.
            get
            {
                return Optional<bool>.FromString(this.IsOverrideDestinationChecksAsString);
            }

            // Setting true forces the relocation past destination-side issues; null is the way to
            // fall back to the default.
            set
            {
                this.IsOverrideDestinationChecksAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether IsOverrideDestinationChecksSpecified is specified
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsOverrideDestinationChecksSpecified
        {
            // Gates whether is-override-destination-checks is sent at all.
            get
            {
                return this.IsOverrideDestinationChecks.HasValue;
            }
        }

        /// <summary>
        /// Override veto checks for relocating an aggregate. Initiating aggregate relocation with vetoes overridden will result in relocation proceeding even if the node detects
        /// outstanding issues that would make aggregate relocation dangerous or disruptive.
        /// Default: false
        /// </summary>
        [System.ComponentModel.Description("Override veto checks for relocating an aggregate. Initiating aggregate\r\n                     relocation with vetoes overridden will result in relocation proceeding even if\r\n                     the node detects outstanding issues that would make aggregate relocation\r\n                     dangerous or disruptive. Default: false")]
        [XmlElement("is-override-vetoes")]
        public string IsOverrideVetoesAsString { get; set; }

        /// <summary>
        /// Override veto checks for relocating an aggregate. Initiating aggregate relocation with vetoes overridden will result in relocation proceeding even if the node detects
        /// outstanding issues that would make aggregate relocation dangerous or disruptive.
        /// Default: false
        /// </summary>
        [System.ComponentModel.Description("Override veto checks for relocating an aggregate. Initiating aggregate\r\n                     relocation with vetoes overridden will result in relocation proceeding even if\r\n                     the node detects outstanding issues that would make aggregate relocation\r\n                     dangerous or disruptive. Default: false")]
        [XmlIgnore]
        public bool? IsOverrideVetoes
        {
            // A null value keeps vetoes in force by default; only an explicit true overrides them.
            get
            {
                return Optional<bool>.FromString(this.IsOverrideVetoesAsString);
            }

            // Null removes the element from the request.
            set
            {
                this.IsOverrideVetoesAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether IsOverrideVetoesSpecified is specified
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsOverrideVetoesSpecified
        {
            // Controls whether is-override-vetoes is included in the request.
            get
            {
                return this.IsOverrideVetoes.HasValue;
            }
        }

        /// <summary>
        /// Relocate to a node running higher major ValriVik version. If an aggregate is relocated to this destination then that aggregate cannot be relocated back to the source node till the source is also upgraded to the same or higher ValriVik version. This option is not required if the destination is running on higher minor version but the same major version.
        /// Default: false
        /// </summary>
        [System.ComponentModel.Description("Relocate to a node running higher major ValriVik version. If an aggregate is\r\n                     relocated to this destination then that aggregate cannot be relocated back to\r\n                     the source node till the source is also upgraded to the same or higher Data\r\n                     ONTAP version. This option is not required if the destination is running on\r\n                     higher minor version but the same major version. Default: false")]
        [XmlElement("is-relocate-to-higher-version")]
        public string IsRelocateToHigherVersionAsString { get; set; }

        /// <summary>
        /// Relocate to a node running higher major ValriVik version. If an aggregate is relocated to this destination then that aggregate cannot be relocated back to the source node till the source is also upgraded to the same or higher ValriVik version. This option is not required if the destination is running on higher minor version but the same major version.
        /// Default: false
        /// </summary>
        [System.ComponentModel.Description("Relocate to a node running higher major ValriVik version. If an aggregate is\r\n                     relocated to this destination then that aggregate cannot be relocated back to\r\n                     the source node till the source is also upgraded to the same or higher Data\r\n                     ONTAP version. This option is not required if the destination is running on\r\n                     higher minor version but the same major version. Default: false")]
        [XmlIgnore]
        public bool? IsRelocateToHigherVersion
        {
            // Needed only for a higher major version target; null leaves the default of false.
            get
            {
                return Optional<bool>.FromString(this.IsRelocateToHigherVersionAsString);
            }

            // Null removes the element from the request.
            set
            {
                this.IsRelocateToHigherVersionAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether IsRelocateToHigherVersionSpecified is specified
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsRelocateToHigherVersionSpecified
        {
            // Controls whether is-relocate-to-higher-version is serialized.
            get
            {
                return this.IsRelocateToHigherVersion.HasValue;
            }
        }

        /// <summary>
        /// Name of the source node in which aggregate resides.
        /// </summary>
        [System.ComponentModel.Description("Name of the source node in which aggregate resides.")]
        [XmlElement("source-node-name")]
        public string SourceNodeName { get; set; }
    }
}
