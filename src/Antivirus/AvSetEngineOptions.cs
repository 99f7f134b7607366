/*
 * Models the request for av-set-engine-options as an XML-serializable object whose root element is
 * av-set-engine-options and whose paired result type is AvSetEngineOptionsResult. Each option is
 * stored only in a string property bound to its XML element. A typed nullable companion (long,
 * decimal or bool) is marked XmlIgnore and converts on every access through Optional<T>.FromString
 * and Optional<T>.ToString, so it keeps no state of its own. A get-only flag then reports whether
 * that typed view is non-null. The proxy host, login and password are plain strings with no typed
 * companion.
 */
using ValriVik.Api;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// AvSetEngineOptions
    /// <para></para>
    /// <para></para>
    /// <para>The input to av-set-engine-options.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("av-set-engine-options")]
    public partial class AvSetEngineOptions : IxraRix<AvSetEngineOptionsResult>
    {
    
        /// <summary>
        /// Max Cache Size for Scanning Files (MB)
        /// </summary>
        /// <remarks>
        /// Max Cache Size for Scanning Files (MB)
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("cache-size")]
        [System.ComponentModel.Description("Max Cache Size for Scanning Files (MB)")]
    	public string CacheSizeAsString { get; set; }
    
    	/// <summary>
    	/// Typed view over CacheSizeAsString. XmlIgnore stops the serializer from writing the same
    	/// value a second time under this property's name. A read parses the string again and a
    	/// write replaces it, so the two properties never disagree. Code that assigns
    	/// CacheSizeAsString directly changes what CacheSize returns.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("Max Cache Size for Scanning Files (MB)")]
        public long? CacheSize {
    			get {
    				 // A null result covers two cases that callers cannot tell apart here: no
    				 // string was set, or Optional<long>.FromString gave no value for the text
    				 // that is stored.
    				 return Optional<long>.FromString(CacheSizeAsString);
    			}
    			set {
    				// Assigning null hands null to Optional<long>.ToString, so what the stored
    				// string becomes in that case is decided by that helper and not by this class.
    				CacheSizeAsString = Optional<long>.ToString(value);
    			}
        }
    	
    	/// <summary>
    	/// Presence flag for the cache size. It is computed from the typed getter, not from the
    	/// string, so text that does not come back as a long reads as false even when
    	/// CacheSizeAsString is non-null. EditorBrowsable(Never) hides it from IntelliSense member
    	/// lists.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool CacheSizeSpecified {
    		get {
    				// Same as CacheSize.HasValue. Each read parses the string again, because
    				// nothing is cached.
    				return ( CacheSize == null ) ? false : true;
    		}
    	}
    
        /// <summary>
        /// File count to decompress in archive
        /// </summary>
        /// <remarks>
        /// File count to decompress in archive
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("decompressed-file-count-limit")]
        [System.ComponentModel.Description("File count to decompress in archive")]
    	public string DecompressedFileCountLimitAsString { get; set; }
    
    	/// <summary>
    	/// Converts DecompressedFileCountLimitAsString in the same way as CacheSize. The count is
    	/// integral, so a value such as 1000 round-trips through Optional&lt;long&gt; while
    	/// fractional text does not yield a long.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("File count to decompress in archive")]
        public long? DecompressedFileCountLimit {
    			get {
    				 return Optional<long>.FromString(DecompressedFileCountLimitAsString);
    			}
    			set {
    				DecompressedFileCountLimitAsString = Optional<long>.ToString(value);
    			}
        }
    	
    	/// <summary>
    	/// True only when the count limit's string yields a long. Clearing the string, or setting
    	/// the typed property to null, makes it false.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool DecompressedFileCountLimitSpecified {
    		get {
    				return ( DecompressedFileCountLimit == null ) ? false : true;
    		}
    	}
    
        /// <summary>
        /// Max size of files in archive
        /// </summary>
        /// <remarks>
        /// Max size of files in archive
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("decompressed-file-size-limit")]
        [System.ComponentModel.Description("Max size of files in archive")]
    	public string DecompressedFileSizeLimitAsString { get; set; }
    
    	/// <summary>
    	/// This is the only option in the class typed decimal; every other numeric option is long.
    	/// It can therefore hold a fractional limit such as 1.5, and both directions go through
    	/// Optional&lt;decimal&gt; instead of Optional&lt;long&gt;.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("Max size of files in archive")]
        public decimal? DecompressedFileSizeLimit {
    			get {
    				 return Optional<decimal>.FromString(DecompressedFileSizeLimitAsString);
    			}
    			set {
    				DecompressedFileSizeLimitAsString = Optional<decimal>.ToString(value);
    			}
        }
    	
    	/// <summary>
    	/// Checks the decimal view, so the answer depends on how Optional&lt;decimal&gt; reads the
    	/// stored text rather than the long parsing used by the other flags.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool DecompressedFileSizeLimitSpecified {
    		get {
    				return ( DecompressedFileSizeLimit == null ) ? false : true;
    		}
    	}
    
        /// <summary>
        /// Max layers to traverse in archive
        /// </summary>
        /// <remarks>
        /// Max layers to traverse in archive
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("decompression-layers-limit")]
        [System.ComponentModel.Description("Max layers to traverse in archive")]
    	public string DecompressionLayersLimitAsString { get; set; }
    
    	/// <summary>
    	/// Integral layer limit backed by DecompressionLayersLimitAsString. The class applies no
    	/// lower or upper bound, so zero or negative values are passed on as written.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("Max layers to traverse in archive")]
        public long? DecompressionLayersLimit {
    			get {
    				 return Optional<long>.FromString(DecompressionLayersLimitAsString);
    			}
    			set {
    				DecompressionLayersLimitAsString = Optional<long>.ToString(value);
    			}
        }
    	
    	/// <summary>
    	/// Reflects only whether DecompressionLayersLimit parses to a value, not whether that value
    	/// is in any particular range.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool DecompressionLayersLimitSpecified {
    		get {
    				return ( DecompressionLayersLimit == null ) ? false : true;
    		}
    	}
    
        /// <summary>
        /// Max decompression size factor of files in archive
        /// </summary>
        /// <remarks>
        /// Max decompression size factor of files in archive
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("decompression-size-factor")]
        [System.ComponentModel.Description("Max decompression size factor of files in archive")]
    	public string DecompressionSizeFactorAsString { get; set; }
    
    	/// <summary>
    	/// The size factor is typed long, so only whole-number factors can be set through this
    	/// property. Fractional text placed in DecompressionSizeFactorAsString would not come back
    	/// as a long.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("Max decompression size factor of files in archive")]
        public long? DecompressionSizeFactor {
    			get {
    				 return Optional<long>.FromString(DecompressionSizeFactorAsString);
    			}
    			set {
    				DecompressionSizeFactorAsString = Optional<long>.ToString(value);
    			}
        }
    	
    	/// <summary>
    	/// False when DecompressionSizeFactorAsString is null or does not yield a long through
    	/// Optional&lt;long&gt;.FromString.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool DecompressionSizeFactorSpecified {
    		get {
    				return ( DecompressionSizeFactor == null ) ? false : true;
    		}
    	}
    
        /// <summary>
        /// Scan archive file formats
        /// </summary>
        /// <remarks>
        /// Scan archive file formats
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("group-archive-unpack")]
        [System.ComponentModel.Description("Scan archive file formats")]
    	public string GroupArchiveUnpackAsString { get; set; }
    
    	/// <summary>
    	/// This is a bool option held as text, so it has three states: true, false and null. Null
    	/// means unset or unparsable. Setting false is a real value and stays distinct from leaving
    	/// the option unset.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("Scan archive file formats")]
        public bool? GroupArchiveUnpack {
    			get {
    				 return Optional<bool>.FromString(GroupArchiveUnpackAsString);
    			}
    			set {
    				GroupArchiveUnpackAsString = Optional<bool>.ToString(value);
    			}
        }
    	
    	/// <summary>
    	/// Presence flag for the archive-unpack switch, derived from the bool view of
    	/// GroupArchiveUnpackAsString.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool GroupArchiveUnpackSpecified {
    		get {
    				// Returns true for an explicit false as well as for true. Only the null state
    				// counts as unspecified.
    				return ( GroupArchiveUnpack == null ) ? false : true;
    		}
    	}
    
        /// <summary>
        /// Heuristic Virus Search Analysis
        /// </summary>
        /// <remarks>
        /// Heuristic Virus Search Analysis
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("heuristic-analysis")]
        [System.ComponentModel.Description("Heuristic Virus Search Analysis")]
    	public string HeuristicAnalysisAsString { get; set; }
    
    	/// <summary>
    	/// Three-state bool over HeuristicAnalysisAsString. Reads go through
    	/// Optional&lt;bool&gt;.FromString, so the accepted spellings of true and false are
    	/// whatever that helper takes.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("Heuristic Virus Search Analysis")]
        public bool? HeuristicAnalysis {
    			get {
    				 return Optional<bool>.FromString(HeuristicAnalysisAsString);
    			}
    			set {
    				HeuristicAnalysisAsString = Optional<bool>.ToString(value);
    			}
        }
    	
    	/// <summary>
    	/// An explicit false for heuristic analysis still counts as specified. Only a null typed
    	/// value reads as absent.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool HeuristicAnalysisSpecified {
    		get {
    				return ( HeuristicAnalysis == null ) ? false : true;
    		}
    	}
    
        /// <summary>
        /// Spyware enable/disable
        /// </summary>
        /// <remarks>
        /// Spyware enable/disable
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("is-spyware-enabled")]
        [System.ComponentModel.Description("Spyware enable/disable")]
    	public string IsSpywareEnabledAsString { get; set; }
    
    	/// <summary>
    	/// Bool view of IsSpywareEnabledAsString. Assigning true, false or null rewrites the string
    	/// through Optional&lt;bool&gt;.ToString.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("Spyware enable/disable")]
        public bool? IsSpywareEnabled {
    			get {
    				 return Optional<bool>.FromString(IsSpywareEnabledAsString);
    			}
    			set {
    				IsSpywareEnabledAsString = Optional<bool>.ToString(value);
    			}
        }
    	
    	/// <summary>
    	/// Depends only on whether IsSpywareEnabled yields a value, not on which one.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool IsSpywareEnabledSpecified {
    		get {
    				return ( IsSpywareEnabled == null ) ? false : true;
    		}
    	}
    
        /// <summary>
        /// Macro Virus Search Analysis
        /// </summary>
        /// <remarks>
        /// Macro Virus Search Analysis
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("macro-analysis")]
        [System.ComponentModel.Description("Macro Virus Search Analysis")]
    	public string MacroAnalysisAsString { get; set; }
    
    	/// <summary>
    	/// Bool view of MacroAnalysisAsString with the same three states as the other bool options.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("Macro Virus Search Analysis")]
        public bool? MacroAnalysis {
    			get {
    				 return Optional<bool>.FromString(MacroAnalysisAsString);
    			}
    			set {
    				MacroAnalysisAsString = Optional<bool>.ToString(value);
    			}
        }
    	
    	/// <summary>
    	/// False only when MacroAnalysis is null, meaning no string is stored or the stored text
    	/// does not give a bool.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool MacroAnalysisSpecified {
    		get {
    				return ( MacroAnalysis == null ) ? false : true;
    		}
    	}
    
        /// <summary>
        /// Mark the State of Files Greater Than 2GB Clean
        /// </summary>
        /// <remarks>
        /// Mark the State of Files Greater Than 2GB Clean
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("mark-files-greater-than-2gb-clean")]
        [System.ComponentModel.Description("Mark the State of Files Greater Than 2GB Clean")]
    	public string MarkFilesGreaterThan2gbCleanAsString { get; set; }
    
    	/// <summary>
    	/// Bool view of MarkFilesGreaterThan2gbCleanAsString. The class applies no size check of
    	/// its own; it only carries the switch.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("Mark the State of Files Greater Than 2GB Clean")]
        public bool? MarkFilesGreaterThan2gbClean {
    			get {
    				 return Optional<bool>.FromString(MarkFilesGreaterThan2gbCleanAsString);
    			}
    			set {
    				MarkFilesGreaterThan2gbCleanAsString = Optional<bool>.ToString(value);
    			}
        }
    	
    	/// <summary>
    	/// Presence flag for the large-file switch, following the same null test as the other bool
    	/// options.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool MarkFilesGreaterThan2gbCleanSpecified {
    		get {
    				return ( MarkFilesGreaterThan2gbClean == null ) ? false : true;
    		}
    	}
    
        /// <summary>
        /// Max recursion depth into archives
        /// </summary>
        /// <remarks>
        /// Max recursion depth into archives
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("max-recursion-depth")]
        [System.ComponentModel.Description("Max recursion depth into archives")]
    	public string MaxRecursionDepthAsString { get; set; }
    
    	/// <summary>
    	/// Integral depth limit backed by MaxRecursionDepthAsString. It is stored and checked
    	/// separately from DecompressionLayersLimit, and this class does not relate the two values.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("Max recursion depth into archives")]
        public long? MaxRecursionDepth {
    			get {
    				 return Optional<long>.FromString(MaxRecursionDepthAsString);
    			}
    			set {
    				MaxRecursionDepthAsString = Optional<long>.ToString(value);
    			}
        }
    	
    	/// <summary>
    	/// Reports whether MaxRecursionDepthAsString yields a long through the typed getter.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool MaxRecursionDepthSpecified {
    		get {
    				return ( MaxRecursionDepth == null ) ? false : true;
    		}
    	}
    
        /// <summary>
        /// Max Lines to Scan to Identify MIME file
        /// </summary>
        /// <remarks>
        /// Max Lines to Scan to Identify MIME file
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("mime-lines-to-scan")]
        [System.ComponentModel.Description("Max Lines to Scan to Identify MIME file")]
    	public string MimeLinesToScanAsString { get; set; }
    
    	/// <summary>
    	/// Line count kept as a long in text form. For example, setting 100 stores whatever
    	/// Optional&lt;long&gt;.ToString produces for 100, and reading converts that text back.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("Max Lines to Scan to Identify MIME file")]
        public long? MimeLinesToScan {
    			get {
    				 return Optional<long>.FromString(MimeLinesToScanAsString);
    			}
    			set {
    				MimeLinesToScanAsString = Optional<long>.ToString(value);
    			}
        }
    	
    	/// <summary>
    	/// False when MimeLinesToScan is null. Both a cleared string and text that is not a long
    	/// lead there.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool MimeLinesToScanSpecified {
    		get {
    				return ( MimeLinesToScan == null ) ? false : true;
    		}
    	}
    
        /// <summary>
        /// proxy server name e.g. http://proxy_server_name
        /// </summary>
        /// <remarks>
        /// proxy server name e.g. http://proxy_server_name
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("proxy-host")]
        [System.ComponentModel.Description("proxy server name e.g. http://proxy_server_name")]
    	public string ProxyHost { get; set; }
    
        /// <summary>
        /// proxy server login
        /// </summary>
        /// <remarks>
        /// proxy server login
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("proxy-login")]
        [System.ComponentModel.Description("proxy server login")]
    	public string ProxyLogin { get; set; }
    
        /// <summary>
        /// proxy server password
        /// </summary>
        /// <remarks>
        /// proxy server password
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("proxy-password")]
        [System.ComponentModel.Description("proxy server password")]
    	public string ProxyPassword { get; set; }
    
        /// <summary>
        /// proxy server port number
        /// </summary>
        /// <remarks>
        /// proxy server port number
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("proxy-port")]
        [System.ComponentModel.Description("proxy server port number")]
    	public string ProxyPortAsString { get; set; }
    
    	/// <summary>
    	/// The port is typed long, unlike ProxyHost, ProxyLogin and ProxyPassword above, which have
    	/// no typed view and are written exactly as given. The class places no 0 to 65535 limit on
    	/// it, so any long is accepted.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("proxy server port number")]
        public long? ProxyPort {
    			get {
    				 return Optional<long>.FromString(ProxyPortAsString);
    			}
    			set {
    				ProxyPortAsString = Optional<long>.ToString(value);
    			}
        }
    	
    	/// <summary>
    	/// Presence flag for the proxy port. It is computed from the long view, so a port string
    	/// that does not parse reads as not specified.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool ProxyPortSpecified {
    		get {
    				return ( ProxyPort == null ) ? false : true;
    		}
    	}
    
        /// <summary>
        /// Scan MIME-Encoded Files
        /// </summary>
        /// <remarks>
        /// Scan MIME-Encoded Files
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("scan-mime")]
        [System.ComponentModel.Description("Scan MIME-Encoded Files")]
    	public string ScanMimeAsString { get; set; }
    
    	/// <summary>
    	/// Three-state bool over ScanMimeAsString. It is independent of MimeLinesToScan, which can
    	/// be set whether or not this switch is on.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("Scan MIME-Encoded Files")]
        public bool? ScanMime {
    			get {
    				 return Optional<bool>.FromString(ScanMimeAsString);
    			}
    			set {
    				ScanMimeAsString = Optional<bool>.ToString(value);
    			}
        }
    	
    	/// <summary>
    	/// Last presence flag in the class, with the same rule as the others: true for either bool
    	/// value and false for null.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnore]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool ScanMimeSpecified {
    		get {
    				// Each access goes through ScanMime and parses ScanMimeAsString again.
    				return ( ScanMime == null ) ? false : true;
    		}
    	}
    
    }
}
