/*
 * Holds one SnapMirror synchronous schedule entry as it is read from or written to XML, with the
 * root element snapmirror-sync-schedule-info and each child element kept as raw text in a private
 * string field. Numeric and boolean elements get two views over the same field. An
 * XmlElement-bound AsString property carries the text unchanged, and an XmlIgnore nullable
 * property converts it through Optional<T>.FromString and Optional<T>.ToString. Matching Specified
 * properties report whether the typed view currently yields a value, while locations, throttle and
 * mode stay plain strings that are never parsed here. Warning 1591, about missing XML
 * documentation, is turned off for the file and restored after the class.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Snapmirror
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ValriVik.Api;
	
    
    /// <summary>
    /// XmlSerializer uses this name for the element when the object is the document root; each
    /// property below maps to a child element through its own XmlElement name.
    /// </summary>
    [XmlRootAttribute("snapmirror-sync-schedule-info")]
    public class SnapmirrorSyncScheduleInfo
    {
        
        /// <summary>
        /// Backing fields hold element text exactly as exchanged, and null means the element was
        /// absent or never set. No field is given a default here, even where a description names
        /// one, such as false for compression.
        /// </summary>
        private string m_DestinationLocation;
        
        private string m_IsCompressed;
        
        private string m_MaxTransferRate;
        
        private string m_OpsThrottle;
        
        /// <summary>
        /// The only field that is not a string: a nested SnapmirrorError object that is serialized
        /// as its own snapmirror-error child element.
        /// </summary>
        private SnapmirrorError m_SnapmirrorError;
        
        private string m_SourceLocation;
        
        private string m_SyncMode;
        
        private string m_TcpWindowSize;
        
        private string m_VisibilityFrequency;
        
        /// <summary>
        /// Stored as given; the filer:volume and qtree forms named in the description are not
        /// checked by this class.
        /// </summary>
        [XmlElement("destination-location")]
        [DescriptionAttribute("The destination location of the schedule. The destination location is of the\r\n" +
            "                     volume form: &lt;filer&gt;:&lt;volume&gt; or the qtree form:\r\n" +
            "                     &lt;filer&gt;:/vol/&lt;volume&gt;/&lt;qtree&gt;.")]
        public string DestinationLocation
        {
            get { return this.m_DestinationLocation; }
            set { this.m_DestinationLocation = value; }
        }
        
        [DescriptionAttribute("If true SnapMirror will compress/decompress the data that is transferred between\r\n" +
            "                     the source and destination storage system. If false, transferred data will not\r\n" +
            "                     be compressed. The default is false.")]
        [XmlElement("is-compressed")]
        public string IsCompressedAsString
        {
            get
            {
                return this.m_IsCompressed;
            }
            set
            {
                this.m_IsCompressed = value;
            }
        }

        [DescriptionAttribute("If true SnapMirror will compress/decompress the data that is transferred between\r\n" +
            "                     the source and destination storage system. If false, transferred data will not\r\n" +
            "                     be compressed. The default is false.")]
        [XmlIgnore]
        public bool? IsCompressed
        {
            get
            {
                // Parses on every read instead of caching, so a change made through
                // IsCompressedAsString shows up at once; both views share m_IsCompressed and the
                // last write wins.
                return Optional<bool>.FromString(this.m_IsCompressed);
            }
            set
            {
                this.m_IsCompressed = Optional<bool>.ToString(value);
            }
        }

		/// <summary>
		/// Read-only and hidden from code-completion lists. It is true only when the typed getter
		/// produces a value, so it follows whatever text is stored at the moment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsCompressedSpecified
        {
            get { return IsCompressed.HasValue; }
        }

        [XmlElement("max-transfer-rate")]
        [DescriptionAttribute("Maximum transfer rate in kilobytes per second. If not present, then the transfer\r\n" +
            "                     rate is as fast as the filer can transfer.")]
        public string MaxTransferRateAsString
        {
            get { return this.m_MaxTransferRate; }
            set { this.m_MaxTransferRate = value; }
        }
        
        [XmlIgnore]
        [DescriptionAttribute("Maximum transfer rate in kilobytes per second. If not present, then the transfer\r\n" +
            "                     rate is as fast as the filer can transfer.")]
        public long? MaxTransferRate
        {
            // Kilobytes per second. Per the description, a missing value means no limit, and the
            // class adds no bound or unit conversion.
            get { return Optional<long>.FromString(this.m_MaxTransferRate); }
            set { this.m_MaxTransferRate = Optional<long>.ToString(value); }
        }

		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxTransferRateSpecified
        {
            get { return MaxTransferRate.HasValue; }
        }

        [XmlElement("ops-throttle")]
        [DescriptionAttribute("The number of outstanding operations allowed before blocking on the source. The\r\n" +
            "                     format is a number followed by the one of the following units: \"ops\", \"s\",\r\n" +
            "                     or \"ms\". If the specified value is less than 10s, the mirror is configured to\r\n" +
            "                     run in a fully synchronous mode. If the specified value is greater than or equal\r\n" +
            "                     to 10s, the mirror is configured to run in semi-synchronous mode.")]
        public string OpsThrottle
        {
            // Holds text such as a number followed by ops, s or ms. The description maps values
            // under 10s to fully synchronous and 10s or more to semi-synchronous, but that mapping
            // is not applied here and SyncMode is not derived from it.
            get { return this.m_OpsThrottle; }
            set { this.m_OpsThrottle = value; }
        }
        
        [DescriptionAttribute("Present if there is an error for a snapmirror schedule.")]
        [XmlElement("snapmirror-error")]
        public SnapmirrorError SnapmirrorError
        {
            // Per the description, this is present instead of SourceLocation when the schedule has
            // an error. The class keeps the two independent, so check this one before relying on
            // the locations.
            get { return this.m_SnapmirrorError; }
            set { this.m_SnapmirrorError = value; }
        }
        
        [XmlElement("source-location")]
        [DescriptionAttribute("The source location of the schedule. The source location is of the volume form:\r\n" +
            "                     &lt;filer&gt;:&lt;volume&gt; or the qtree form:\r\n" +
            "                     &lt;filer&gt;:/vol/&lt;volume&gt;/&lt;qtree&gt;. If there is an error,\r\n" +
            "                     source-location will not be present and snapmirror-error will be present.")]
        public string SourceLocation
        {
            get { return this.m_SourceLocation; }
            set { this.m_SourceLocation = value; }
        }
        
        [XmlElement("sync-mode")]
        [DescriptionAttribute("This specifies whether the mirror is configured in sync or in semi-sync mode.\r\n" +
            "                     Possible values are: \"full_sync\" and \"semi_sync\". \"full_sync\" means that\r\n" +
            "                     the mirror is configured to run in a fully synchronous mode. \"semi_sync\" means\r\n" +
            "                     that the mirror is configured to run in a semi synchronous mode.")]
        public string SyncMode
        {
            // Expected to be full_sync or semi_sync; any other text is stored without complaint.
            get { return this.m_SyncMode; }
            set { this.m_SyncMode = value; }
        }
        
        [DescriptionAttribute("TCP window size in bytes. If not present, then the TCP window size is set to an\r\n" +
            "                     internally determined default value.")]
        [XmlElement("tcp-window-size")]
        public string TcpWindowSizeAsString
        {
            get { return this.m_TcpWindowSize; }
            set { this.m_TcpWindowSize = value; }
        }

        [DescriptionAttribute("TCP window size in bytes. If not present, then the TCP window size is set to an\r\n" +
            "                     internally determined default value.")]
        [XmlIgnore]
        public long? TcpWindowSize
        {
            // In bytes; null leaves the window size to the system's internal default.
            get { return Optional<long>.FromString(this.m_TcpWindowSize); }
            set { this.m_TcpWindowSize = Optional<long>.ToString(value); }
        }

		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TcpWindowSizeSpecified
        {
            get { return TcpWindowSize.HasValue; }
        }

        [XmlElement("visibility-frequency")]
        [DescriptionAttribute("Controls how often the source snapspot will be visible on the destination\r\n" +
            "                     mirror.")]
        public string VisibilityFrequencyAsString
        {
            get { return this.m_VisibilityFrequency; }
            set { this.m_VisibilityFrequency = value; }
        }

        [XmlIgnore]
        [DescriptionAttribute("Controls how often the source snapspot will be visible on the destination\r\n" +
            "                     mirror.")]
        public long? VisibilityFrequency
        {
            // The description gives no unit for this frequency, so the number is passed through as
            // a plain long.
            get { return Optional<long>.FromString(this.m_VisibilityFrequency); }
            set { this.m_VisibilityFrequency = Optional<long>.ToString(value); }
        }

		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VisibilityFrequencySpecified
        {
            // Same pattern as the other Specified properties: false whenever
            // Optional<long>.FromString gives no value for the stored text, including when that
            // text is null.
            get { return VisibilityFrequency.HasValue; }
        }
    }
}
#pragma warning restore 1591
