/*
 * Carries the status of one tree migration read from a treemigrate-status-info element: where data
 * moves from and to, how far copying and proxying have got, and which state the migration is in.
 * Every member is a plain field with a pass-through property, so the class neither checks nor
 * converts anything and values stay exactly as XmlSerializer parsed them. Counts and sizes are
 * non-nullable decimals, MigrationId is long and ProxyInactivityTimeout is int, so an element the
 * server omits reads back as zero rather than as absent.
 */
#pragma warning disable 1591
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Treemigrate {
	[System.Xml.Serialization.XmlRootAttribute("treemigrate-status-info")]
	public class TreemigrateStatusInfo{
		/// <summary>
		/// The two copy timestamps and the last-proxy time use the Datetime type, not
		/// System.DateTime; turning the seconds-since-1970 text into a value is left to that type.
		/// </summary>
		private Datetime _copyEndTimestamp;
		private Datetime _copyStartTimestamp;
		/// <summary>
		/// Counts and sizes below are decimal rather than long, so byte totals beyond the long
		/// maximum of about 9.2e18 still parse.
		/// </summary>
		private decimal _dataCopied;
		private string _destinationFiler;
		private string _destinationPath;
		private decimal _fileHandleMapSize;
		private Datetime _lastRequestProxyTimestamp;
		private long _migrationId;
		private string _migrationPriority;
		private string _migrationState;
		private decimal _numberDirectoriesProcessed;
		private decimal _numberFilesMigrated;
		private decimal _numberRequestsProxied;
		private int _proxyInactivityTimeout;
		private string _sourcePath;

		[System.Xml.Serialization.XmlElementAttribute("copy-end-timestamp")]
		[System.ComponentModel.DescriptionAttribute(@"Copy end time in seconds since Jan 1, 1970.")]
		public Datetime CopyEndTimestamp {
			  get {
			    return _copyEndTimestamp;
			  }

			  set {
			    _copyEndTimestamp = value;
			  }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("copy-start-timestamp")]
		[System.ComponentModel.DescriptionAttribute(@"Copy start time in seconds since Jan 1, 1970.")]
		public Datetime CopyStartTimestamp {
			  get {
			    return _copyStartTimestamp;
			  }

			  set {
			    _copyStartTimestamp = value;
			  }
		}
		
		/// <summary>
		/// Bytes copied so far; compare it with FileHandleMapSize only knowing both are byte
		/// counts, since neither is computed from the other here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("data-copied")]
		[System.ComponentModel.DescriptionAttribute(@"The amount of data migrated in bytes.")]
		public decimal DataCopied {
			  get {
			    return _dataCopied;
			  }

			  set {
			    _dataCopied = value;
			  }
		}
		
		/// <summary>
		/// Holds either a hostname or an address verbatim with no parsing, so any comparison
		/// against it is a plain string comparison.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destination-filer")]
		[System.ComponentModel.DescriptionAttribute(@"The hostname or IP address of the destination system.")]
		public string DestinationFiler {
			  get {
			    return _destinationFiler;
			  }

			  set {
			    _destinationFiler = value;
			  }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("destination-path")]
		[System.ComponentModel.DescriptionAttribute(@"The path to the migrated data on the destination system.")]
		public string DestinationPath {
			  get {
			    return _destinationPath;
			  }

			  set {
			    _destinationPath = value;
			  }
		}
		
		/// <summary>
		/// Size in bytes of the file handle mapping table, stored as sent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("file-handle-map-size")]
		[System.ComponentModel.DescriptionAttribute(@"The size of the file handle mapping table in bytes.")]
		public decimal FileHandleMapSize {
			  get {
			    return _fileHandleMapSize;
			  }

			  set {
			    _fileHandleMapSize = value;
			  }
		}
		
		/// <summary>
		/// Only meaningful once proxying has started; before that, what it holds depends on what
		/// the server sends and how Datetime reads it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("last-request-proxy-timestamp")]
		[System.ComponentModel.DescriptionAttribute(@"Time of last proxied request in seconds since Jan 1, 1970.")]
		public Datetime LastRequestProxyTimestamp {
			  get {
			    return _lastRequestProxyTimestamp;
			  }

			  set {
			    _lastRequestProxyTimestamp = value;
			  }
		}
		
		/// <summary>
		/// Reads back as zero when the element is absent, so zero cannot be told apart from a
		/// missing id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("migration-id")]
		[System.ComponentModel.DescriptionAttribute(@"The migration identifier.")]
		public long MigrationId {
			  get {
			    return _migrationId;
			  }

			  set {
			    _migrationId = value;
			  }
		}
		
		/// <summary>
		/// Held as free text, so a value outside fast, medium and slow passes through untouched;
		/// code that branches on it has to compare the exact lowercase strings.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("migration-priority")]
		[System.ComponentModel.DescriptionAttribute(@"The priority level of the copy phase of the migration. Possible values are:
                     ""fast"", ""medium"", or ""slow"".")]
		public string MigrationPriority {
			  get {
			    return _migrationPriority;
			  }

			  set {
			    _migrationPriority = value;
			  }
		}
		
		/// <summary>
		/// Also free text. The values use underscores, for example proxy_cleanup, so a comparison
		/// against the spaced wording Proxy Cleanup used in the timeout description will not match.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("migration-state")]
		[System.ComponentModel.DescriptionAttribute(@"The current state of the migration. Possible values are: ""initializing"",
                     ""copy"", ""crawl"", ""proxy"", ""proxy_cleanup"", ""migration_complete"",
                     ""crawl_complete"", ""aborting"", ""aborted"", ""failing"", ""failed"",
                     ""reconnecting"", and ""not_set""")]
		public string MigrationState {
			  get {
			    return _migrationState;
			  }

			  set {
			    _migrationState = value;
			  }
		}
		
		/// <summary>
		/// Count of source directories walked, which is separate from NumberFilesMigrated.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("number-directories-processed")]
		[System.ComponentModel.DescriptionAttribute(@"The number of directories processed on the source system.")]
		public decimal NumberDirectoriesProcessed {
			  get {
			    return _numberDirectoriesProcessed;
			  }

			  set {
			    _numberDirectoriesProcessed = value;
			  }
		}
		
		[System.Xml.Serialization.XmlElementAttribute("number-files-migrated")]
		[System.ComponentModel.DescriptionAttribute(@"The number of files migrated from the source system to the destination system.")]
		public decimal NumberFilesMigrated {
			  get {
			    return _numberFilesMigrated;
			  }

			  set {
			    _numberFilesMigrated = value;
			  }
		}
		
		/// <summary>
		/// Running total of requests forwarded while proxying.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("number-requests-proxied")]
		[System.ComponentModel.DescriptionAttribute(@"The number of requests that have been proxied.")]
		public decimal NumberRequestsProxied {
			  get {
			    return _numberRequestsProxied;
			  }

			  set {
			    _numberRequestsProxied = value;
			  }
		}
		
		/// <summary>
		/// Measured in minutes, unlike the timestamps in seconds: a value of 30 here means 1800
		/// seconds with no proxied requests and no held locks before the state moves from proxy to
		/// proxy_cleanup.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("proxy-inactivity-timeout")]
		[System.ComponentModel.DescriptionAttribute(@"The number of minutes after which no requests have been proxied or no locks
                     generated by the source are still held on the destination system, then the
                     migration moves from the Proxy state to the Proxy Cleanup state.")]
		public int ProxyInactivityTimeout {
			  get {
			    return _proxyInactivityTimeout;
			  }

			  set {
			    _proxyInactivityTimeout = value;
			  }
		}
		
		/// <summary>
		/// Counterpart of DestinationPath on the source side, kept verbatim.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("source-path")]
		[System.ComponentModel.DescriptionAttribute(@"The path to the migrated data on the source system.")]
		public string SourcePath {
			  get {
			    return _sourcePath;
			  }

			  set {
			    _sourcePath = value;
			  }
		}
		
	}

}
#pragma warning restore 1591
