namespace ValriVik.Api.Cluster.Aggr
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The XML class representing &lt;aggr-raidgroup-entity-info&gt;
    /// </summary>
    [XmlRoot("aggr-raidgroup-entity-info")]
    public class AggrRaidgroupEntityInfo
    {
        /// <summary>
        /// True if the RAID Group is recomputing parity
        /// </summary>
        /// <remarks>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("True if the RAID Group is recomputing parity. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("is-rg-recomputing-parity")]
        public string IsRgRecomputingParityAsString { get; set; }

        /// <summary>
        /// True if the RAID Group is recomputing parity
        /// </summary>
        /// <remarks>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("True if the RAID Group is recomputing parity. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore]
        public bool? IsRgRecomputingParity
        {
            // The XML serializer reads and writes only the string form; this nullable view parses
            // it on every read, so nothing is cached and the two can never disagree.
            get
            {
                // A missing element leaves the string null, which comes back as null here rather
                // than false, so "not reported" stays distinct from "not recomputing".
                return Optional<bool>.FromString(this.IsRgRecomputingParityAsString);
            }

            // Assigning null clears the string, which drops the element from the XML on the next
            // write.
            set
            {
                this.IsRgRecomputingParityAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether IsRgRecomputingParitySpecified is specified
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsRgRecomputingParitySpecified
        {
            // XmlSerializer looks for a member named after the property plus "Specified" and skips
            // the element when it returns false; it has no setter, so it follows the nullable
            // value and cannot be set on its own.
            get
            {
                return this.IsRgRecomputingParity.HasValue;
            }
        }

        /// <summary>
        /// True if the RAID Group is reconstructing
        /// </summary>
        /// <remarks>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("True if the RAID Group is reconstructing. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("is-rg-reconstructing")]
        public string IsRgReconstructingAsString { get; set; }

        /// <summary>
        /// True if the RAID Group is reconstructing
        /// </summary>
        /// <remarks>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("True if the RAID Group is reconstructing. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore]
        public bool? IsRgReconstructing
        {
            // Same pattern as the parity flag: the string is the wire form and this property is a
            // parsed view of it.
            get
            {
                // Null when the element was absent, so a caller must test HasValue before treating
                // the group as idle.
                return Optional<bool>.FromString(this.IsRgReconstructingAsString);
            }

            set
            {
                this.IsRgReconstructingAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether IsRgReconstructingSpecified is specified
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsRgReconstructingSpecified
        {
            // Drives whether is-rg-reconstructing is written; false whenever the value is null.
            get
            {
                return this.IsRgReconstructing.HasValue;
            }
        }

        /// <summary>
        /// This field indicates if scrub is currently active
        /// </summary>
        /// <remarks>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("This field indicates if scrub is currently active. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("is-scrub-active")]
        public string IsScrubActiveAsString { get; set; }

        /// <summary>
        /// This field indicates if scrub is currently active
        /// </summary>
        /// <remarks>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("This field indicates if scrub is currently active. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore]
        public bool? IsScrubActive
        {
            // Parsed from the string on each access, so changes made to the string form show up
            // here at once.
            get
            {
                // Null when the element was absent rather than false.
                return Optional<bool>.FromString(this.IsScrubActiveAsString);
            }

            set
            {
                this.IsScrubActiveAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether IsScrubActiveSpecified is specified
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsScrubActiveSpecified
        {
            // Controls whether is-scrub-active is emitted during serialization.
            get
            {
                return this.IsScrubActive.HasValue;
            }
        }

        /// <summary>
        /// Name of the Raid Group
        /// </summary>
        /// <remarks>
        /// <para>Attributes: key, non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("Name of the Raid Group. Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("raidgroup")]
        public string Raidgroup { get; set; }

        /// <summary>
        /// Checksum Style of RAID Group
        /// </summary>
        /// <remarks>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("Checksum Style of RAID Group. Attributes: non-creatable, non-modifiable")]
        [XmlElement("rg-cksumstyle")]
        public ChecksumStyle RgCksumstyle { get; set; }

        /// <summary>
        /// RAID Type of RAID Group
        /// </summary>
        /// <remarks>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("RAID Type of RAID Group. Attributes: non-creatable, non-modifiable")]
        [XmlElement("rg-raidtype")]
        public RaidType RgRaidtype { get; set; }

        /// <summary>
        /// This field indicates the percentage of reconstruction that has completed.
        /// </summary>
        /// <remarks>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("This field indicates the percentage of reconstruction that has completed.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("rg-recons-percent")]
        public string RgReconsPercentAsString { get; set; }

        /// <summary>
        /// This field indicates the percentage of reconstruction that has completed.
        /// </summary>
        /// <remarks>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("This field indicates the percentage of reconstruction that has completed.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? RgReconsPercent
        {
            // The percentage is carried as text and parsed to int on read, so a malformed value is
            // handled by Optional rather than by the serializer.
            get
            {
                // Null when the element was absent, which differs from a reported 0 percent.
                return Optional<int>.FromString(this.RgReconsPercentAsString);
            }

            // Null removes the element; any int, including 0, is written out.
            set
            {
                this.RgReconsPercentAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether RgReconsPercentSpecified is specified
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RgReconsPercentSpecified
        {
            // True for 0 as well, so a group reporting no progress still writes the element.
            get
            {
                return this.RgReconsPercent.HasValue;
            }
        }

        /// <summary>
        /// This field indicates the percentage of parity recomputation that has completed.
        /// </summary>
        /// <remarks>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("This field indicates the percentage of parity recomputation that has completed.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("rg-reparity-percent")]
        public string RgReparityPercentAsString { get; set; }

        /// <summary>
        /// This field indicates the percentage of parity recomputation that has completed.
        /// </summary>
        /// <remarks>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("This field indicates the percentage of parity recomputation that has completed.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? RgReparityPercent
        {
            // Same text-backed pattern as the reconstruction percentage.
            get
            {
                // Null means not reported; 0 means reported with no progress.
                return Optional<int>.FromString(this.RgReparityPercentAsString);
            }

            set
            {
                this.RgReparityPercentAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether RgReparityPercentSpecified is specified
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RgReparityPercentSpecified
        {
            // Decides whether rg-reparity-percent is written on serialization.
            get
            {
                return this.RgReparityPercent.HasValue;
            }
        }

        /// <summary>
        /// Status of the RAID Group
        /// </summary>
        /// <remarks>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("Status of the RAID Group. Attributes: non-creatable, non-modifiable")]
        [XmlElement("rg-status")]
        public string RgStatus { get; set; }

        /// <summary>
        /// This field indicates the percentage of scrubbing that has completed.
        /// </summary>
        /// <remarks>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("This field indicates the percentage of scrubbing that has completed. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("scrub-percent-complete")]
        public string ScrubPercentCompleteAsString { get; set; }

        /// <summary>
        /// This field indicates the percentage of scrubbing that has completed.
        /// </summary>
        /// <remarks>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("This field indicates the percentage of scrubbing that has completed. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public int? ScrubPercentComplete
        {
            get
            {
                // Null when scrub-percent-complete was absent, which is separate from 0.
                return Optional<int>.FromString(this.ScrubPercentCompleteAsString);
            }

            set
            {
                this.ScrubPercentCompleteAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether ScrubPercentCompleteSpecified is specified
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ScrubPercentCompleteSpecified
        {
            // Decides whether scrub-percent-complete is written.
            get
            {
                return this.ScrubPercentComplete.HasValue;
            }
        }
    }
}
