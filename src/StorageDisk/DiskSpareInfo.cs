namespace ValriVik.Api.Cluster.StorageDisk
{
	
	
	/// <summary>
	///Information for spare disk.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("disk-spare-info")]
	public class DiskSpareInfo
	{
		/// <summary>
		///True if media scrub is currently active for this disk. Omitted if excluded by
		///                     'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("is-media-scrubbing")]
		[global::System.ComponentModel.Description("True if media scrub is currently active for this disk. Omitted if excluded by\r\n                     \'desired-attributes\'.")]
		public string IsMediaScrubbingAsString {
			// This mirrors the DiskSharedInfo member with the same element name, so the same flag
			// text is read the same way in both classes.
			get {
				return this.isMediaScrubbing;
			}
			set {
				this.isMediaScrubbing = value;
			}
		}
		
		/// <summary>
		///True if media scrub is currently active for this disk. Omitted if excluded by
		///                     'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description("True if media scrub is currently active for this disk. Omitted if excluded by\r\n                     \'desired-attributes\'.")]
		public bool? IsMediaScrubbing {
			get {
				// A missing element reads as null rather than false.
				return Optional<bool>.FromString(this.IsMediaScrubbingAsString);
			}
			set {
				// Setting null clears the text, so the element is left out on the next
				// serialization.
				this.IsMediaScrubbingAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		///True if media scrub is currently active for this disk. Omitted if excluded by
		///                     'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsMediaScrubbingSpecified {
			get {
				// This is computed from the parsed flag each time, with no setter.
				return this.IsMediaScrubbing.HasValue;
			}
		}
		
		/// <summary>
		///True if disk is offline. Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("is-offline")]
		[global::System.ComponentModel.Description("True if disk is offline. Omitted if excluded by \'desired-attributes\'.")]
		public string IsOfflineAsString {
			get {
				// This holds the offline flag as text. IsOffline and IsOfflineSpecified are
				// derived from it.
				return this.isOffline;
			}
			set {
				this.isOffline = value;
			}
		}
		
		/// <summary>
		///True if disk is offline. Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description("True if disk is offline. Omitted if excluded by \'desired-attributes\'.")]
		public bool? IsOffline {
			get {
				// Null means not reported, not online.
				return Optional<bool>.FromString(this.IsOfflineAsString);
			}
			set {
				this.IsOfflineAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		///True if disk is offline. Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsOfflineSpecified {
			get {
				return this.IsOffline.HasValue;
			}
		}
		
		/// <summary>
		///True if disk is sparecore disk. Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("is-sparecore")]
		[global::System.ComponentModel.Description("True if disk is sparecore disk. Omitted if excluded by \'desired-attributes\'.")]
		public string IsSparecoreAsString {
			get {
				// This holds the sparecore flag as text, parsed by IsSparecore.
				return this.isSparecore;
			}
			set {
				this.isSparecore = value;
			}
		}
		
		/// <summary>
		///True if disk is sparecore disk. Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description("True if disk is sparecore disk. Omitted if excluded by \'desired-attributes\'.")]
		public bool? IsSparecore {
			get {
				return Optional<bool>.FromString(this.IsSparecoreAsString);
			}
			set {
				this.IsSparecoreAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		///True if disk is sparecore disk. Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsSparecoreSpecified {
			get {
				return this.IsSparecore.HasValue;
			}
		}
		
		/// <summary>
		///True if disk has been pre-zeroed. Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("is-zeroed")]
		[global::System.ComponentModel.Description("True if disk has been pre-zeroed. Omitted if excluded by \'desired-attributes\'.")]
		public string IsZeroedAsString {
			get {
				// Here this means the disk has already been pre-zeroed. IsZeroing reports zeroing
				// that is still under way.
				return this.isZeroed;
			}
			set {
				this.isZeroed = value;
			}
		}
		
		/// <summary>
		///True if disk has been pre-zeroed. Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description("True if disk has been pre-zeroed. Omitted if excluded by \'desired-attributes\'.")]
		public bool? IsZeroed {
			get {
				// This is parsed on each read, and null means not reported.
				return Optional<bool>.FromString(this.IsZeroedAsString);
			}
			set {
				this.IsZeroedAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		///True if disk has been pre-zeroed. Omitted if excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsZeroedSpecified {
			get {
				return this.IsZeroed.HasValue;
			}
		}
		
		/// <summary>
		///True if disk is in process of being zeroed. Omitted if excluded by
		///                     'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("is-zeroing")]
		[global::System.ComponentModel.Description("True if disk is in process of being zeroed. Omitted if excluded by\r\n                     \'desired-attributes\'.")]
		public string IsZeroingAsString {
			get {
				// This is the text form of the zeroing flag. Its documentation for spares has no
				// 'pending' position condition.
				return this.isZeroing;
			}
			set {
				this.isZeroing = value;
			}
		}
		
		/// <summary>
		///True if disk is in process of being zeroed. Omitted if excluded by
		///                     'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description("True if disk is in process of being zeroed. Omitted if excluded by\r\n                     \'desired-attributes\'.")]
		public bool? IsZeroing {
			get {
				// This is parsed from IsZeroingAsString on every call.
				return Optional<bool>.FromString(this.IsZeroingAsString);
			}
			set {
				this.IsZeroingAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		///True if disk is in process of being zeroed. Omitted if excluded by
		///                     'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsZeroingSpecified {
			get {
				return this.IsZeroing.HasValue;
			}
		}
		
		/// <summary>
		///Percent completion of disk zeroing. Omitted if is-zeroing' is not true, or if
		///                     excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("zeroing-percent-complete")]
		[global::System.ComponentModel.Description("Percent completion of disk zeroing. Omitted if is-zeroing\' is not true, or if\r\n                     excluded by \'desired-attributes\'.")]
		public string ZeroingPercentCompleteAsString {
			get {
				// This text is the only storage for the zeroing percentage. It is expected only
				// while is-zeroing is true, but nothing checks that.
				return this.zeroingPercentComplete;
			}
			set {
				this.zeroingPercentComplete = value;
			}
		}
		
		/// <summary>
		///Percent completion of disk zeroing. Omitted if is-zeroing' is not true, or if
		///                     excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.Description("Percent completion of disk zeroing. Omitted if is-zeroing\' is not true, or if\r\n                     excluded by \'desired-attributes\'.")]
		public int? ZeroingPercentComplete {
			get {
				// This is parsed on each read with no range check. For example, "80" reads as 80.
				return Optional<int>.FromString(this.ZeroingPercentCompleteAsString);
			}
			set {
				this.ZeroingPercentCompleteAsString = Optional<int>.ToString(value);
			}
		}
		
		/// <summary>
		///Percent completion of disk zeroing. Omitted if is-zeroing' is not true, or if
		///                     excluded by 'desired-attributes'.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool ZeroingPercentCompleteSpecified {
			get {
				// This is true only when the text parses to a number.
				return this.ZeroingPercentComplete.HasValue;
			}
		}
		
		/// <summary>
		/// These string fields are the only state. Every typed and Specified property is computed
		/// from them.
		/// </summary>
		private string isMediaScrubbing;
		
		private string isOffline;
		
		private string isSparecore;
		
		private string isZeroed;
		
		private string isZeroing;
		
		private string zeroingPercentComplete;
	}
}
