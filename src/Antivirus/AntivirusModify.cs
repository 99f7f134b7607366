using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// Tests or sets antivirus configuration options in a cluster, including
    /// antivirus scanning policies, virus scanner engines, and so forth.
    /// </summary>
    /// 
    /// <remarks>
    /// 
    /// <para>
    /// To test the antivirus configuration in a node or SVM, just invoke
    /// "antivirus-modify" without additional input. The API returns the
    /// values of the options in a node.
    /// </para>
    /// 
    /// <para>
    /// Use "antivirus-modify" to configure virus scanning in a node or SVM.
    /// </para>
    /// </remarks>
    [XmlRoot("antivirus-modify")]
    public class AntivirusModify
        : IxraRix<AntivirusModifyResult>
    {
        /// <summary>
        /// Max Cache Size for Scanning Files (MB)
        /// </summary>
        [XmlElement("cache-size")]
        [Description("Max Cache Size for Scanning Files (MB)")]
        public String CacheSizeAsString { get; set; }
        /// <summary>
        /// Max Cache Size for Scanning Files (MB)
        /// </summary>
        [XmlIgnore]
        [Description("Max Cache Size for Scanning Files (MB)")]
        public long? CacheSize {
            // This property keeps no state of its own. Every read parses CacheSizeAsString again,
            // so a value set through either property is seen through the other.
            get { return Optional<long>.FromString(CacheSizeAsString); }
            // Only the string form is serialized, because the typed property carries XmlIgnore, so
            // this setter is the only way a typed value reaches the request XML.
            set { CacheSizeAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// This is true exactly when CacheSize yields a value, which means a string that does not
        /// parse into a long counts as not specified.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CacheSizeSpecified { get { return CacheSize.HasValue; } }
        /// <summary>
        /// Scan Archive File Formats
        /// </summary>
        [XmlElement("group-archive-unpack")]
        [Description("Scan Archive File Formats")]
        public String GroupArchiveUnpackAsString { get; set; }
        /// <summary>
        /// Scan Archive File Formats
        /// </summary>
        [XmlIgnore]
        [Description("Scan Archive File Formats")]
        public bool? GroupArchiveUnpack {
            // The serializer writes the text in GroupArchiveUnpackAsString, not this bool?, so the
            // spelling Optional<bool> produces is the spelling sent in the request.
            get { return Optional<bool>.FromString(GroupArchiveUnpackAsString); }
            set { GroupArchiveUnpackAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// This flag follows the parsed value rather than the raw string, so text that is present
        /// but unparsable reads as false.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool GroupArchiveUnpackSpecified { get { return GroupArchiveUnpack.HasValue; } }
        /// <summary>
        /// Heuristic Virus Search Analysis
        /// </summary>
        [XmlElement("heuristic-analysis")]
        [Description("Heuristic Virus Search Analysis")]
        public String HeuristicAnalysisAsString { get; set; }
        /// <summary>
        /// Heuristic Virus Search Analysis
        /// </summary>
        [XmlIgnore]
        [Description("Heuristic Virus Search Analysis")]
        public bool? HeuristicAnalysis {
            // This parses the string on every access. Callers that read it many times pay for a
            // parse each time.
            get { return Optional<bool>.FromString(HeuristicAnalysisAsString); }
            set { HeuristicAnalysisAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// This is derived from HeuristicAnalysis and has no setter, so it cannot be forced true
        /// without a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool HeuristicAnalysisSpecified { get { return HeuristicAnalysis.HasValue; } }
        /// <summary>
        /// Macro Virus Search Analysis
        /// </summary>
        [XmlElement("macro-analysis")]
        [Description("Macro Virus Search Analysis")]
        public String MacroAnalysisAsString { get; set; }
        /// <summary>
        /// Macro Virus Search Analysis
        /// </summary>
        [XmlIgnore]
        [Description("Macro Virus Search Analysis")]
        public bool? MacroAnalysis {
            // When the serializer leaves a null string reference out, the macro-analysis element
            // is omitted entirely.
            get { return Optional<bool>.FromString(MacroAnalysisAsString); }
            set { MacroAnalysisAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// This is hidden from editors because it is read-only plumbing computed from
        /// MacroAnalysis.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MacroAnalysisSpecified { get { return MacroAnalysis.HasValue; } }
        /// <summary>
        /// Max Recursion Depth into Archives
        /// </summary>
        [XmlElement("max-recursion-depth")]
        [Description("Max Recursion Depth into Archives")]
        public String MaxRecursionDepthAsString { get; set; }
        /// <summary>
        /// Max Recursion Depth into Archives
        /// </summary>
        [XmlIgnore]
        [Description("Max Recursion Depth into Archives")]
        public long? MaxRecursionDepth {
            // The depth is carried as a long. Any range limit is left to the receiving side, since
            // nothing here checks it.
            get { return Optional<long>.FromString(MaxRecursionDepthAsString); }
            set { MaxRecursionDepthAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// This is true only when MaxRecursionDepthAsString parses to a long.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecursionDepthSpecified { get { return MaxRecursionDepth.HasValue; } }
        /// <summary>
        /// Max Lines to Scan to Identify MIME file
        /// </summary>
        [XmlElement("mime-lines-to-scan")]
        [Description("Max Lines to Scan to Identify MIME file")]
        public String MimeLinesToScanAsString { get; set; }
        /// <summary>
        /// Max Lines to Scan to Identify MIME file
        /// </summary>
        [XmlIgnore]
        [Description("Max Lines to Scan to Identify MIME file")]
        public long? MimeLinesToScan {
            // A value assigned through the string property bypasses this long conversion and is
            // sent verbatim.
            get { return Optional<long>.FromString(MimeLinesToScanAsString); }
            set { MimeLinesToScanAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// This reflects whether MimeLinesToScan currently parses to a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MimeLinesToScanSpecified { get { return MimeLinesToScan.HasValue; } }
        /// <summary>
        /// Proxy Server Name
        /// </summary>
        [XmlElement("proxy-host")]
        [Description("Proxy Server Name")]
        public String ProxyHost { get; set; }
        /// <summary>
        /// Proxy Server Login
        /// </summary>
        [XmlElement("proxy-login")]
        [Description("Proxy Server Login")]
        public String ProxyLogin { get; set; }
        /// <summary>
        /// Proxy Server Port Number
        /// </summary>
        [XmlElement("proxy-port")]
        [Description("Proxy Server Port Number")]
        public String ProxyPortAsString { get; set; }
        /// <summary>
        /// Proxy Server Port Number
        /// </summary>
        [XmlIgnore]
        [Description("Proxy Server Port Number")]
        public long? ProxyPort {
            // The port is stored as a long with no range check here, so a value outside the usual
            // port range would still be serialized as text.
            get { return Optional<long>.FromString(ProxyPortAsString); }
            set { ProxyPortAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// This is derived from ProxyPort. ProxyHost and ProxyLogin are plain strings and have no
        /// matching flag.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ProxyPortSpecified { get { return ProxyPort.HasValue; } }
        /// <summary>
        /// Scan MIME-Encoded Files
        /// </summary>
        [XmlElement("scan-mime")]
        [Description("Scan MIME-Encoded Files")]
        public String ScanMimeAsString { get; set; }
        /// <summary>
        /// Scan MIME-Encoded Files
        /// </summary>
        [XmlIgnore]
        [Description("Scan MIME-Encoded Files")]
        public bool? ScanMime {
            // This has the same string-backed pattern as the other bool? options: the typed getter
            // reparses ScanMimeAsString on every call.
            get { return Optional<bool>.FromString(ScanMimeAsString); }
            set { ScanMimeAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// This is true only when ScanMime holds a parsed bool.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ScanMimeSpecified { get { return ScanMime.HasValue; } }
        /// <summary>
        /// File Count to Decompress in Archive
        /// </summary>
        [XmlElement("trend-decompressed-file-count-limit")]
        [Description("File Count to Decompress in Archive")]
        public String TrendDecompressedFileCountLimitAsString { get; set; }
        /// <summary>
        /// File Count to Decompress in Archive
        /// </summary>
        [XmlIgnore]
        [Description("File Count to Decompress in Archive")]
        public long? TrendDecompressedFileCountLimit {
            // The count limit travels as text. The typed view is a conversion over
            // TrendDecompressedFileCountLimitAsString.
            get { return Optional<long>.FromString(TrendDecompressedFileCountLimitAsString); }
            set { TrendDecompressedFileCountLimitAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// This is derived from the parsed count. It does not apply to
        /// TrendDecompressedFileSizeLimit, which is serialized directly as a Size object.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TrendDecompressedFileCountLimitSpecified { get { return TrendDecompressedFileCountLimit.HasValue; } }
        /// <summary>
        /// Max Size of Files in Archive
        /// </summary>
        [XmlElement("trend-decompressed-file-size-limit")]
        [Description("Max Size of Files in Archive")]
        public Size TrendDecompressedFileSizeLimit { get; set; }
        /// <summary>
        /// Max Layers to Traverse in Archive
        /// </summary>
        [XmlElement("trend-decompression-layers-limit")]
        [Description("Max Layers to Traverse in Archive")]
        public String TrendDecompressionLayersLimitAsString { get; set; }
        /// <summary>
        /// Max Layers to Traverse in Archive
        /// </summary>
        [XmlIgnore]
        [Description("Max Layers to Traverse in Archive")]
        public long? TrendDecompressionLayersLimit {
            // Like the other long options, this has no local bounds check, and the conversion
            // happens only through Optional<long>.
            get { return Optional<long>.FromString(TrendDecompressionLayersLimitAsString); }
            set { TrendDecompressionLayersLimitAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// This follows TrendDecompressionLayersLimit's parsed value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TrendDecompressionLayersLimitSpecified { get { return TrendDecompressionLayersLimit.HasValue; } }
        /// <summary>
        /// Max Decompression Size Factor of Files in Archive
        /// </summary>
        [XmlElement("trend-decompression-size-factor")]
        [Description("Max Decompression Size Factor of Files in Archive")]
        public String TrendDecompressionSizeFactorAsString { get; set; }
        /// <summary>
        /// Max Decompression Size Factor of Files in Archive
        /// </summary>
        [XmlIgnore]
        [Description("Max Decompression Size Factor of Files in Archive")]
        public long? TrendDecompressionSizeFactor {
            // The factor is a whole number here because it is typed as long, so fractional factors
            // cannot be set through this property.
            get { return Optional<long>.FromString(TrendDecompressionSizeFactorAsString); }
            set { TrendDecompressionSizeFactorAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// This is true only when TrendDecompressionSizeFactor parses.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TrendDecompressionSizeFactorSpecified { get { return TrendDecompressionSizeFactor.HasValue; } }
        /// <summary>
        /// Spyware enable/disable
        /// </summary>
        [XmlElement("trend-is-spyware-enabled")]
        [Description("Spyware enable/disable")]
        public String TrendIsSpywareEnabledAsString { get; set; }
        /// <summary>
        /// Spyware enable/disable
        /// </summary>
        [XmlIgnore]
        [Description("Spyware enable/disable")]
        public bool? TrendIsSpywareEnabled {
            // Reading this reparses TrendIsSpywareEnabledAsString, and writing it replaces that
            // string.
            get { return Optional<bool>.FromString(TrendIsSpywareEnabledAsString); }
            set { TrendIsSpywareEnabledAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// This is derived from TrendIsSpywareEnabled and has no setter.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TrendIsSpywareEnabledSpecified { get { return TrendIsSpywareEnabled.HasValue; } }
        /// <summary>
        /// Mark the State of Files Greater Than 2GB Clean
        /// </summary>
        [XmlElement("trend-mark-files-greater-than-2gb-clean")]
        [Description("Mark the State of Files Greater Than 2GB Clean")]
        public String TrendMarkFilesGreaterThan2gbCleanAsString { get; set; }
        /// <summary>
        /// Mark the State of Files Greater Than 2GB Clean
        /// </summary>
        [XmlIgnore]
        [Description("Mark the State of Files Greater Than 2GB Clean")]
        public bool? TrendMarkFilesGreaterThan2gbClean {
            // The element name contains "2gb" literally. Renaming this property does not change
            // the XML, because XmlElement fixes the name.
            get { return Optional<bool>.FromString(TrendMarkFilesGreaterThan2gbCleanAsString); }
            set { TrendMarkFilesGreaterThan2gbCleanAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// This reflects whether TrendMarkFilesGreaterThan2gbClean currently parses to a bool.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TrendMarkFilesGreaterThan2gbCleanSpecified { get { return TrendMarkFilesGreaterThan2gbClean.HasValue; } }
    }
    
    /// <summary>
    /// Results from AntivirusModify
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AntivirusModifyResult")]
    public class AntivirusModifyResult
        : ApiResult
    {
    }
}
