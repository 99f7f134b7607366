/*
 * Maps the raidgroup-attributes XML element for XmlSerializer, describing one RAID group: checksum
 * style, name, cache-tier, parity-recompute and reconstruction flags, and the two progress
 * percentages. Checksum style and name are plain strings. Every other value is stored as raw
 * element text behind an ...AsString property and exposed again as a nullable bool or int view
 * that is XmlIgnore and converts through Optional<T> on each access. The typed setters write back
 * into the text property, so the string field remains the only stored state, and each typed view
 * has a get-only ...Specified companion that is true only when the conversion yields a value.
 */
namespace ValriVik.Api.Cluster.Aggr
{
    #region Using Directives

    using System.Xml.Serialization;
    using System.ComponentModel;

    #endregion

    /// <summary>
    /// This name applies at the document root; inside PlexAttributes, the raidgroup-attributes item
    /// name on its Raidgroups array decides the element name.
    /// </summary>
    [XmlRoot("raidgroup-attributes")]
    public class RaidgroupAttributes
    {
        /// <summary>
        /// Raw XML text for each element; none of these fields is validated, so a value outside the
        /// documented choices, such as an unlisted checksum style, is kept as received.
        /// </summary>
        string checksumStyle;
        string isCacheTier;
        string isRecomputingParity;
        string isReconstructing;
        string raidgroupName;
        string recomputingParityPercentage;
        string reconstructionPercentage;

        /// <summary>
        /// Checksum style for the RAID group.  The possible values are: "none",
        ///            "zoned", "block", "wafl", "unknown" or "advanced_zoned".
        /// </summary>
        [XmlElement("checksum-style")]
        [Description("Checksum style for the RAID group. The possible values are: \"none\", \"zoned\",\r\n                     \"block\", \"wafl\", \"unknown\" or \"advanced_zoned\".")]
        public string ChecksumStyle
        {
            // Returned verbatim with no mapping to an enum, so comparisons against the listed
            // styles must match the exact text, e.g. advanced_zoned with its underscore.
            get
            {
                return this. checksumStyle;
            }
            set
            {
                this. checksumStyle = value;
            }
        }

        /// <summary>
        /// 'true' if the RAID group is composed of SSDs and the owning aggregate is hybrid
        ///            (group is not part of usable space).
        /// </summary>
        [Description("\"true\" if the RAID group is composed of SSDs and the owning aggregate is\r\n                     hybrid (group is not part of usable space).")]
        [XmlElement("is-cache-tier")]
        public string IsCacheTierAsString
        {
            get
            {
                return this. isCacheTier;
            }
            set
            {
                this. isCacheTier = value;
            }
        }

        /// <summary>
        /// Typed view of is-cache-tier, computed from IsCacheTierAsString on every get; setting it
        /// replaces that text with Optional&lt;bool&gt;.ToString(value).
        /// </summary>
        [Description("\"true\" if the RAID group is composed of SSDs and the owning aggregate is\r\n                     hybrid (group is not part of usable space).")]
        [XmlIgnore]
        public bool? IsCacheTier
        {
            get
            {
                return Optional< bool >.FromString(IsCacheTierAsString);
            }

            set
            {
                IsCacheTierAsString = Optional< bool >.ToString(value);
            }
        }

        /// <summary>
        /// Get-only and XmlIgnore, so it never appears in the XML; EditorBrowsable Never hides it
        /// from code completion, while it still reports whether IsCacheTier yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never) ]
        public bool IsCacheTierSpecified { get { return IsCacheTier.HasValue; } }

        /// <summary>
        /// 'True' if the RAID group is currently recomputing
        ///                     parity.
        /// </summary>
        [XmlElement("is-recomputing-parity")]
        [Description("\"True\" if the RAID group is currently recomputing parity.")]
        public string IsRecomputingParityAsString
        {
            get
            {
                return this. isRecomputingParity;
            }
            set
            {
                this. isRecomputingParity = value;
            }
        }

        /// <summary>
        /// Same pattern for is-recomputing-parity; this flag and RecomputingParityPercentage are
        /// converted independently, and the class does not require one when the other is set.
        /// </summary>
        [XmlIgnore]
        [Description("\"True\" if the RAID group is currently recomputing parity.")]
        public bool? IsRecomputingParity
        {
            get
            {
                return Optional< bool >.FromString(IsRecomputingParityAsString);
            }

            set
            {
                IsRecomputingParityAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never) ]
        public bool IsRecomputingParitySpecified { get { return IsRecomputingParity.HasValue; } }

        /// <summary>
        /// 'true' if the RAID group is currently reconstructing.
        /// </summary>
        [XmlElement("is-reconstructing")]
        [Description("\"true\" if the RAID group is currently reconstructing.")]
        public string IsReconstructingAsString
        {
            get
            {
                return this. isReconstructing;
            }
            set
            {
                this. isReconstructing = value;
            }
        }

        /// <summary>
        /// Typed view of is-reconstructing; ReconstructionPercentage is likewise stored and
        /// converted on its own, and this class enforces no link between the two.
        /// </summary>
        [Description("\"true\" if the RAID group is currently reconstructing.")]
        [XmlIgnore]
        public bool? IsReconstructing
        {
            get
            {
                return Optional< bool >.FromString(IsReconstructingAsString);
            }

            set
            {
                IsReconstructingAsString = Optional< bool >.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never) ]
        public bool IsReconstructingSpecified { get { return IsReconstructing.HasValue; } }

        /// <summary>
        /// Name of the RAID group.
        /// </summary>
        [XmlElement("raidgroup-name")]
        [Description("Name of the RAID group.")]
        public string RaidgroupName
        {
            // The group name is plain text with no conversion, unlike the flag and percentage
            // members.
            get
            {
                return this. raidgroupName;
            }
            set
            {
                this. raidgroupName = value;
            }
        }

        /// <summary>
        /// The percentage of parity recomputation completed, if
        ///                     is-recomputing-parity is true. Range : [0-100]
        /// </summary>
        [Description("The percentage of parity recomputation completed, if is-recomputing-parity is\r\n                     true. Range : [0-100]")]
        [XmlElement("recomputing-parity-percentage")]
        public string RecomputingParityPercentageAsString
        {
            get
            {
                return this. recomputingParityPercentage;
            }
            set
            {
                this. recomputingParityPercentage = value;
            }
        }

        /// <summary>
        /// Integer view of recomputing-parity-percentage; this class does not enforce the
        /// documented 0-100 range, and a set value goes through Optional&lt;int&gt;.ToString into
        /// the text field.
        /// </summary>
        [Description("The percentage of parity recomputation completed, if is-recomputing-parity is\r\n                     true. Range : [0-100]")]
        [XmlIgnore]
        public int? RecomputingParityPercentage
        {
            get
            {
                return Optional< int >.FromString(RecomputingParityPercentageAsString);
            }

            set
            {
                RecomputingParityPercentageAsString = Optional< int >.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never) ]
        public bool RecomputingParityPercentageSpecified { get { return RecomputingParityPercentage.HasValue; } }

        /// <summary>
        /// If reconstruction is going on, then the completion
        ///                     percentage.
        /// </summary>
        [Description("If reconstruction is going on, then the completion percentage.")]
        [XmlElement("reconstruction-percentage")]
        public string ReconstructionPercentageAsString
        {
            get
            {
                return this. reconstructionPercentage;
            }
            set
            {
                this. reconstructionPercentage = value;
            }
        }

        /// <summary>
        /// Integer view of reconstruction-percentage, reconverted from
        /// ReconstructionPercentageAsString on every read, so a read after the text changes sees
        /// the new value.
        /// </summary>
        [Description("If reconstruction is going on, then the completion percentage.")]
        [XmlIgnore]
        public int? ReconstructionPercentage
        {
            get
            {
                return Optional< int >.FromString(ReconstructionPercentageAsString);
            }

            set
            {
                ReconstructionPercentageAsString = Optional< int >.ToString(value);
            }
        }

        /// <summary>
        /// True only when ReconstructionPercentage yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never) ]
        public bool ReconstructionPercentageSpecified { get { return ReconstructionPercentage.HasValue; } }
    }
}
