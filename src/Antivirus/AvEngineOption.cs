/*
 * Holds the antivirus engine settings as an XML-serializable object in which every option is
 * stored as a raw string. For each numeric or boolean option, a string property named ...AsString
 * carries the XML element. A typed nullable property with the same base name converts to and from
 * that string through Optional<T>. A ...Specified flag reports whether that typed view currently
 * yields a value. Proxy host, login and password are plain strings with no typed view. The type is
 * carried inside Nested lists of av-engine-option elements, both as desired attributes when asking
 * for engine options and in the returned results.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus
{
    /// <summary>
    /// This structure defines which subsections in the Antivirus Configuration section should be queried.
    /// </summary>

    [XmlRootAttribute("av-engine-option")]

    public class AvEngineOption
    {

        /// <summary>
        /// The backing fields keep exactly the text assigned to them or read from XML; nothing here
        /// parses or validates on assignment, so any conversion happens only when a typed property
        /// is read.
        /// </summary>
        private string _cacheSize;

        /// <summary>
        /// Each of these fields backs one ...AsString property; the matching typed property and
        /// Specified flag have no storage of their own and always go through the field.
        /// </summary>
        private string _decompressedFileCountLimit;

        private string _decompressedFileSizeLimit;

        private string _decompressionLayersLimit;

        private string _decompressionSizeFactor;

        private string _groupArchiveUnpack;

        private string _heuristicAnalysis;

        private string _isSpywareEnabled;

        private string _macroAnalysis;

        private string _markFilesGreaterThan2gbClean;

        private string _maxRecursionDepth;

        private string _mimeLinesToScan;

        private string _proxyHost;

        private string _proxyLogin;

        private string _proxyPassword;

        private string _proxyPort;

        private string _scanMime;

        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement(ElementName = "cache-size")]

        [Description("Max Cache Size for Scanning Files (MB) Attributes: non-creatable, modifiable")]

        public string CacheSizeAsString
        {
            // XmlSerializer reads and writes this public string property directly, so it needs
            // both get and set for cache-size to round-trip. The element name is fixed by
            // XmlElement, so renaming the C# property does not change the XML.
            get => _cacheSize;

            set => _cacheSize = value;

        }

        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlIgnore]

        [Description("Max Cache Size for Scanning Files (MB) Attributes: non-creatable, modifiable")]

        public long? CacheSize
        {
            // Recomputed from the stored string on every read, so a change to CacheSizeAsString
            // shows here at once; what an empty or unparsable string yields depends entirely on
            // Optional<long>.FromString.
            get => Optional<long>.FromString(CacheSizeAsString);
            // Writes go back through the string property rather than the field, so the typed and
            // string views cannot disagree; assigning null hands null to Optional<long>.ToString.
            set => CacheSizeAsString = Optional<long>.ToString(value);

        }

        /// <summary>
        /// Hidden from editor completion and kept out of the XML by XmlIgnore; it is get-only and
        /// follows CacheSize after conversion, not merely whether CacheSizeAsString is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool CacheSizeSpecified => CacheSize != null;
        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement(ElementName = "decompressed-file-count-limit")]

        [Description("File count to decompress in archive Attributes: non-creatable, modifiable")]

        public string DecompressedFileCountLimitAsString
        {
            get => _decompressedFileCountLimit;
            set => _decompressedFileCountLimit = value;
        }

        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlIgnore]

        [Description("File count to decompress in archive Attributes: non-creatable, modifiable")]

        public long? DecompressedFileCountLimit
        {
            // Same parse-on-read pattern as CacheSize: a long count decoded from the
            // decompressed-file-count-limit text each time it is read.
            get => Optional<long>.FromString(DecompressedFileCountLimitAsString);
            set => DecompressedFileCountLimitAsString = Optional<long>.ToString(value);
        }

        /// <summary>
        /// True only while DecompressedFileCountLimit converts to a value; it reparses the string
        /// on every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool DecompressedFileCountLimitSpecified => DecompressedFileCountLimit != null;
        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement(ElementName = "decompressed-file-size-limit")]

        [Description("Max size of files in archive Attributes: non-creatable, modifiable")]

        public string DecompressedFileSizeLimitAsString
        {
            get => _decompressedFileSizeLimit;
            set => _decompressedFileSizeLimit = value;
        }

        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlIgnore]

        [Description("Max size of files in archive Attributes: non-creatable, modifiable")]

        public decimal? DecompressedFileSizeLimit
        {
            // Unlike the other numeric options, this size limit is a decimal rather than a long,
            // so callers get a decimal? and the text is produced by Optional<decimal> instead of
            // Optional<long>.
            get => Optional<decimal>.FromString(DecompressedFileSizeLimitAsString);
            set => DecompressedFileSizeLimitAsString = Optional<decimal>.ToString(value);
        }

        /// <summary>
        /// Reflects the decimal conversion of DecompressedFileSizeLimitAsString, not just whether
        /// that string is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool DecompressedFileSizeLimitSpecified => DecompressedFileSizeLimit != null;
        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement(ElementName = "decompression-layers-limit")]

        [Description("Max layers to traverse in archive Attributes: non-creatable, modifiable")]

        public string DecompressionLayersLimitAsString
        {
            get => _decompressionLayersLimit;

            set => _decompressionLayersLimit = value;

        }

        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlIgnore]

        [Description("Max layers to traverse in archive Attributes: non-creatable, modifiable")]

        public long? DecompressionLayersLimit
        {
            // Layer limit as long?; no range check happens in this class, so zero or negative
            // values are not rejected here.
            get => Optional<long>.FromString(DecompressionLayersLimitAsString);
            set => DecompressionLayersLimitAsString = Optional<long>.ToString(value);

        }

        /// <summary>
        /// Mirrors DecompressionLayersLimit after conversion; it has no setter, so deserialization
        /// never assigns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool DecompressionLayersLimitSpecified => DecompressionLayersLimit != null;
        /// <summary>
        /// Attributes: non-creatable,
        ///                     modifiable
        /// </summary>

        [XmlElement(ElementName = "decompression-size-factor")]

        [Description("Max decompression size factor of files in archive Attributes: non-creatable,\r\n                     modifiable")]

        public string DecompressionSizeFactorAsString
        {
            get => _decompressionSizeFactor;

            set => _decompressionSizeFactor = value;

        }

        /// <summary>
        /// Attributes: non-creatable,
        ///                     modifiable
        /// </summary>

        [XmlIgnore]

        [Description("Max decompression size factor of files in archive Attributes: non-creatable,\r\n                     modifiable")]

        public long? DecompressionSizeFactor
        {
            // The size factor is read as long?, so a fractional factor cannot be held by this
            // property; the raw text remains available from DecompressionSizeFactorAsString.
            get => Optional<long>.FromString(DecompressionSizeFactorAsString);
            set => DecompressionSizeFactorAsString = Optional<long>.ToString(value);

        }

        /// <summary>
        /// Follows DecompressionSizeFactor after conversion, like the numeric flags above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool DecompressionSizeFactorSpecified => DecompressionSizeFactor != null;
        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement(ElementName = "group-archive-unpack")]

        [Description("Scan archive file formats Attributes: non-creatable, modifiable")]

        public string GroupArchiveUnpackAsString
        {
            get => _groupArchiveUnpack;

            set => _groupArchiveUnpack = value;

        }

        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlIgnore]

        [Description("Scan archive file formats Attributes: non-creatable, modifiable")]

        public bool? GroupArchiveUnpack
        {
            // First of the boolean options, converted with Optional<bool>. Null stands for no
            // value, giving three states (true, false and unset) instead of a plain bool that
            // defaults to false.
            get => Optional<bool>.FromString(GroupArchiveUnpackAsString);
            set => GroupArchiveUnpackAsString = Optional<bool>.ToString(value);

        }

        /// <summary>
        /// True only when GroupArchiveUnpack converts to true or false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool GroupArchiveUnpackSpecified => GroupArchiveUnpack != null;
        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement(ElementName = "heuristic-analysis")]

        [Description("Heuristic Virus Search Analysis Attributes: non-creatable, modifiable")]

        public string HeuristicAnalysisAsString
        {
            get => _heuristicAnalysis;

            set => _heuristicAnalysis = value;

        }

        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlIgnore]

        [Description("Heuristic Virus Search Analysis Attributes: non-creatable, modifiable")]

        public bool? HeuristicAnalysis
        {
            // Same three-state handling as GroupArchiveUnpack, read from the heuristic-analysis
            // text.
            get => Optional<bool>.FromString(HeuristicAnalysisAsString);
            set => HeuristicAnalysisAsString = Optional<bool>.ToString(value);

        }

        /// <summary>
        /// Like every Specified flag in this class it is get-only and only mirrors its typed
        /// property; here that is HeuristicAnalysis.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool HeuristicAnalysisSpecified => HeuristicAnalysis != null;
        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement(ElementName = "is-spyware-enabled")]

        [Description("Spyware enable/disable Attributes: non-creatable, modifiable")]

        public string IsSpywareEnabledAsString
        {
            get => _isSpywareEnabled;

            set => _isSpywareEnabled = value;

        }

        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlIgnore]

        [Description("Spyware enable/disable Attributes: non-creatable, modifiable")]

        public bool? IsSpywareEnabled
        {
            // Kept as bool? so an instance can leave the spyware option unset rather than carrying
            // false.
            get => Optional<bool>.FromString(IsSpywareEnabledAsString);
            set => IsSpywareEnabledAsString = Optional<bool>.ToString(value);

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsSpywareEnabledSpecified => IsSpywareEnabled != null;
        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement(ElementName = "macro-analysis")]

        [Description("Macro Virus Search Analysis Attributes: non-creatable, modifiable")]

        public string MacroAnalysisAsString
        {
            get => _macroAnalysis;

            set => _macroAnalysis = value;

        }

        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlIgnore]

        [Description("Macro Virus Search Analysis Attributes: non-creatable, modifiable")]

        public bool? MacroAnalysis
        {
            // Three-state view of macro-analysis, reparsed on each read.
            get => Optional<bool>.FromString(MacroAnalysisAsString);
            set => MacroAnalysisAsString = Optional<bool>.ToString(value);

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MacroAnalysisSpecified => MacroAnalysis != null;
        /// <summary>
        /// Attributes: non-creatable,
        ///                     modifiable
        /// </summary>

        [XmlElement(ElementName = "mark-files-greater-than-2gb-clean")]

        [Description("Mark the State of Files Greater Than 2GB Clean Attributes: non-creatable,\r\n                     modifiable")]

        public string MarkFilesGreaterThan2gbCleanAsString
        {
            get => _markFilesGreaterThan2gbClean;

            set => _markFilesGreaterThan2gbClean = value;

        }

        /// <summary>
        /// Attributes: non-creatable,
        ///                     modifiable
        /// </summary>

        [XmlIgnore]

        [Description("Mark the State of Files Greater Than 2GB Clean Attributes: non-creatable,\r\n                     modifiable")]

        public bool? MarkFilesGreaterThan2gbClean
        {
            // Typed view of the mark-files-greater-than-2gb-clean element; it reads and writes
            // through MarkFilesGreaterThan2gbCleanAsString like the other boolean options.
            get => Optional<bool>.FromString(MarkFilesGreaterThan2gbCleanAsString);
            set => MarkFilesGreaterThan2gbCleanAsString = Optional<bool>.ToString(value);

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MarkFilesGreaterThan2gbCleanSpecified => MarkFilesGreaterThan2gbClean != null;
        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement(ElementName = "max-recursion-depth")]

        [Description("Max recursion depth into archives Attributes: non-creatable, modifiable")]

        public string MaxRecursionDepthAsString
        {
            get => _maxRecursionDepth;

            set => _maxRecursionDepth = value;

        }

        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlIgnore]

        [Description("Max recursion depth into archives Attributes: non-creatable, modifiable")]

        public long? MaxRecursionDepth
        {
            // Recursion depth parsed as long? on each read, with the same unset and conversion
            // rules as the archive limits above.
            get => Optional<long>.FromString(MaxRecursionDepthAsString);
            set => MaxRecursionDepthAsString = Optional<long>.ToString(value);

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecursionDepthSpecified => MaxRecursionDepth != null;
        /// <summary>
        /// Attributes: non-creatable,
        ///                     modifiable
        /// </summary>

        [XmlElement(ElementName = "mime-lines-to-scan")]

        [Description("Max Lines to Scan to Identify MIME file Attributes: non-creatable, modifiable")]

        public string MimeLinesToScanAsString
        {
            get => _mimeLinesToScan;

            set => _mimeLinesToScan = value;

        }

        /// <summary>
        /// Attributes: non-creatable,
        ///                     modifiable
        /// </summary>

        [XmlIgnore]

        [Description("Max Lines to Scan to Identify MIME file Attributes: non-creatable, modifiable")]

        public long? MimeLinesToScan
        {
            // Line count for MIME identification as long?; reading and writing both go through
            // MimeLinesToScanAsString.
            get => Optional<long>.FromString(MimeLinesToScanAsString);
            set => MimeLinesToScanAsString = Optional<long>.ToString(value);

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MimeLinesToScanSpecified => MimeLinesToScan != null;
        /// <summary>
        /// Attributes: non-creatable,
        ///                     modifiable
        /// </summary>

        [XmlElement(ElementName = "proxy-host")]

        [Description("proxy server name e.g. http://proxy_server_name Attributes: non-creatable,\r\n                     modifiable")]

        public string ProxyHost
        {
            // Proxy host, login and password have no typed counterpart or Specified flag; they are
            // read and written as raw strings, and XmlSerializer leaves a null one out of the XML.
            get => _proxyHost;
            set => _proxyHost = value;
        }

        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement(ElementName = "proxy-login")]

        [Description("proxy server login Attributes: non-creatable, modifiable")]

        public string ProxyLogin
        {
            get => _proxyLogin;
            set => _proxyLogin = value;
        }

        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement(ElementName = "proxy-password")]

        [Description("proxy server password Attributes: non-creatable, modifiable")]

        public string ProxyPassword
        {
            // Held and serialized as ordinary element text, like the other proxy strings.
            get => _proxyPassword;
            set => _proxyPassword = value;
        }

        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement(ElementName = "proxy-port")]

        [Description("proxy server port number Attributes: non-creatable, modifiable")]

        public string ProxyPortAsString
        {
            get => _proxyPort;

            set => _proxyPort = value;

        }

        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlIgnore]

        [Description("proxy server port number Attributes: non-creatable, modifiable")]

        public long? ProxyPort
        {
            // Port parsed as long?, so values outside the TCP port range are not rejected by this
            // class.
            get => Optional<long>.FromString(ProxyPortAsString);
            set => ProxyPortAsString = Optional<long>.ToString(value);

        }

        /// <summary>
        /// True only while ProxyPort converts to a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ProxyPortSpecified => ProxyPort != null;
        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlElement(ElementName = "scan-mime")]

        [Description("Scan MIME-Encoded Files Attributes: non-creatable, modifiable")]

        public string ScanMimeAsString
        {
            get => _scanMime;

            set => _scanMime = value;

        }

        /// <summary>
        /// Attributes: non-creatable, modifiable
        /// </summary>

        [XmlIgnore]

        [Description("Scan MIME-Encoded Files Attributes: non-creatable, modifiable")]

        public bool? ScanMime
        {
            // Three-state view of scan-mime, converted with Optional<bool>.
            get => Optional<bool>.FromString(ScanMimeAsString);
            set => ScanMimeAsString = Optional<bool>.ToString(value);

        }

        /// <summary>
        /// Last of the flags; like the others, it reflects ScanMime after conversion of
        /// ScanMimeAsString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ScanMimeSpecified => ScanMime != null;


        }
}
