using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageBridge
{
	/// <summary>
	/// Per-port error and traffic counters; every counter is nullable because the device may omit
	/// any of them.
	/// </summary>
	[XmlRoot("storage-bridge-fc-port-statistics-info")]
	public class StorageBridgeFcPortStatisticsInfo
	{
		#region Declarations
		/// <summary>
		/// Each counter keeps its raw text in a string field, and the matching long? property
		/// parses it on every read, so a malformed number surfaces only when the typed property is
		/// read.
		/// </summary>
		private string indexAsString;
		private string invalidCrcCountAsString;
		private string linkFailuresCountAsString;
		private string lipCountAsString;
		private string nosCountAsString;
		private string rxWordsCountAsString;
		private string signalLossCountAsString;
		private string syncLossesCountAsString;
		private string txWordsCountAsString;
		#endregion
		#region Properties
		/// <summary>
		/// Index of FC port. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("Index of FC port. Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? Index
		{
			// Returns null when the element is absent, keeping an omitted index distinct from
			// index 0.
			get { return Optional<long>.FromString(this.IndexAsString); }
			set { this.IndexAsString = Optional<long>.ToString(value); }
		}

		
		/// <summary>
		/// Index of FC port. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("Index of FC port. Attributes: non-creatable, non-modifiable")]
		[XmlElement("index")]
		public string IndexAsString
		{
			get { return indexAsString; }
			set { indexAsString = value; }
		}
		/// <summary>
		/// Specifies whether the Index element is specified or not.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IndexSpecified
		{
			// Read by XmlSerializer to decide whether index is emitted; there is no setter, so it
			// always reflects the string.
			get { return this.Index.HasValue; }
		}

		/// <summary>
		/// Invalid CRC count for the FC port. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("Invalid CRC count for the FC port. Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? InvalidCrcCount
		{
			// Null here means the device sent no CRC count, not that the count is zero.
			get { return Optional<long>.FromString(this.InvalidCrcCountAsString); }
			set { this.InvalidCrcCountAsString = Optional<long>.ToString(value); }
		}

		
		/// <summary>
		/// Invalid CRC count for the FC port. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("Invalid CRC count for the FC port. Attributes: non-creatable, non-modifiable")]
		[XmlElement("invalid-crc-count")]
		public string InvalidCrcCountAsString
		{
			get { return invalidCrcCountAsString; }
			set { invalidCrcCountAsString = value; }
		}
		/// <summary>
		/// Specifies whether the InvalidCrcCount element is specified or not.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool InvalidCrcCountSpecified
		{
			// Drives whether invalid-crc-count is written; clearing InvalidCrcCount to null
			// suppresses the element.
			get { return this.InvalidCrcCount.HasValue; }
		}

		/// <summary>
		/// Link Failure count for the FC port. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("Link Failure count for the FC port. Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? LinkFailuresCount
		{
			// Parsed on each read; a missing element gives null rather than zero failures.
			get { return Optional<long>.FromString(this.LinkFailuresCountAsString); }
			set { this.LinkFailuresCountAsString = Optional<long>.ToString(value); }
		}

		
		/// <summary>
		/// Link Failure count for the FC port. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("Link Failure count for the FC port. Attributes: non-creatable, non-modifiable")]
		[XmlElement("link-failures-count")]
		public string LinkFailuresCountAsString
		{
			get { return linkFailuresCountAsString; }
			set { linkFailuresCountAsString = value; }
		}
		/// <summary>
		/// Specifies whether the LinkFailuresCount element is specified or not.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LinkFailuresCountSpecified
		{
			get { return this.LinkFailuresCount.HasValue; }
		}

		/// <summary>
		/// LIP count for the FC port. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("LIP count for the FC port. Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? LipCount
		{
			// Parsed on each read; null when lip-count is absent.
			get { return Optional<long>.FromString(this.LipCountAsString); }
			set { this.LipCountAsString = Optional<long>.ToString(value); }
		}

		
		/// <summary>
		/// LIP count for the FC port. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("LIP count for the FC port. Attributes: non-creatable, non-modifiable")]
		[XmlElement("lip-count")]
		public string LipCountAsString
		{
			get { return lipCountAsString; }
			set { lipCountAsString = value; }
		}
		/// <summary>
		/// Specifies whether the LipCount element is specified or not.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LipCountSpecified
		{
			get { return this.LipCount.HasValue; }
		}

		/// <summary>
		/// NOS count for the FC port. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("NOS count for the FC port. Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? NosCount
		{
			// Parsed on each read; null when nos-count is absent.
			get { return Optional<long>.FromString(this.NosCountAsString); }
			set { this.NosCountAsString = Optional<long>.ToString(value); }
		}

		
		/// <summary>
		/// NOS count for the FC port. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("NOS count for the FC port. Attributes: non-creatable, non-modifiable")]
		[XmlElement("nos-count")]
		public string NosCountAsString
		{
			get { return nosCountAsString; }
			set { nosCountAsString = value; }
		}
		/// <summary>
		/// Specifies whether the NosCount element is specified or not.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NosCountSpecified
		{
			get { return this.NosCount.HasValue; }
		}

		/// <summary>
		/// Number of words received by the FC port. Attributes: non-creatable,
		///                     non-modifiable
		/// </summary>
		[Description("Number of words received by the FC port. Attributes: non-creatable,\r\n                     non-modifiable")]
		[XmlIgnore]
		public long? RxWordsCount
		{
			// Word counters are held as long, so large cumulative totals fit without overflow that
			// an int would hit past about 2.1 billion.
			get { return Optional<long>.FromString(this.RxWordsCountAsString); }
			set { this.RxWordsCountAsString = Optional<long>.ToString(value); }
		}

		
		/// <summary>
		/// Number of words received by the FC port. Attributes: non-creatable,
		///                     non-modifiable
		/// </summary>
		[Description("Number of words received by the FC port. Attributes: non-creatable,\r\n                     non-modifiable")]
		[XmlElement("rx-words-count")]
		public string RxWordsCountAsString
		{
			get { return rxWordsCountAsString; }
			set { rxWordsCountAsString = value; }
		}
		/// <summary>
		/// Specifies whether the RxWordsCount element is specified or not.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool RxWordsCountSpecified
		{
			get { return this.RxWordsCount.HasValue; }
		}

		/// <summary>
		/// Signal Loss count for the FC port. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("Signal Loss count for the FC port. Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? SignalLossCount
		{
			// Parsed on each read; null when signal-loss-count is absent.
			get { return Optional<long>.FromString(this.SignalLossCountAsString); }
			set { this.SignalLossCountAsString = Optional<long>.ToString(value); }
		}

		
		/// <summary>
		/// Signal Loss count for the FC port. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("Signal Loss count for the FC port. Attributes: non-creatable, non-modifiable")]
		[XmlElement("signal-loss-count")]
		public string SignalLossCountAsString
		{
			get { return signalLossCountAsString; }
			set { signalLossCountAsString = value; }
		}
		/// <summary>
		/// Specifies whether the SignalLossCount element is specified or not.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SignalLossCountSpecified
		{
			get { return this.SignalLossCount.HasValue; }
		}

		/// <summary>
		/// Sync Loss count for the FC port. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("Sync Loss count for the FC port. Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? SyncLossesCount
		{
			// Parsed on each read; null when sync-losses-count is absent.
			get { return Optional<long>.FromString(this.SyncLossesCountAsString); }
			set { this.SyncLossesCountAsString = Optional<long>.ToString(value); }
		}

		
		/// <summary>
		/// Sync Loss count for the FC port. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description("Sync Loss count for the FC port. Attributes: non-creatable, non-modifiable")]
		[XmlElement("sync-losses-count")]
		public string SyncLossesCountAsString
		{
			get { return syncLossesCountAsString; }
			set { syncLossesCountAsString = value; }
		}
		/// <summary>
		/// Specifies whether the SyncLossesCount element is specified or not.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SyncLossesCountSpecified
		{
			get { return this.SyncLossesCount.HasValue; }
		}

		/// <summary>
		/// Number of words transmitted by the FC port. Attributes: non-creatable,
		///                     non-modifiable
		/// </summary>
		[Description("Number of words transmitted by the FC port. Attributes: non-creatable,\r\n                     non-modifiable")]
		[XmlIgnore]
		public long? TxWordsCount
		{
			// Same long range as RxWordsCount; null when tx-words-count is absent.
			get { return Optional<long>.FromString(this.TxWordsCountAsString); }
			set { this.TxWordsCountAsString = Optional<long>.ToString(value); }
		}

		
		/// <summary>
		/// Number of words transmitted by the FC port. Attributes: non-creatable,
		///                     non-modifiable
		/// </summary>
		[Description("Number of words transmitted by the FC port. Attributes: non-creatable,\r\n                     non-modifiable")]
		[XmlElement("tx-words-count")]
		public string TxWordsCountAsString
		{
			get { return txWordsCountAsString; }
			set { txWordsCountAsString = value; }
		}
		/// <summary>
		/// Specifies whether the TxWordsCount element is specified or not.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TxWordsCountSpecified
		{
			// As with every Specified property here, presence is derived from the parsed value, so
			// a string that parses to null is never emitted.
			get { return this.TxWordsCount.HasValue; }
		}
		#endregion
	}
}
