using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Coredump
{
	/// <summary>
	/// In addition to being used for saved cores, coredump-core-info is
	/// also used
	///     for unsaved cores.  The returned values for unsaved cores are
	///     nearly the same, with only changes in a few fields.
	/// </summary>
	[XmlRoot("core-detail-info")] 
	public class CoreDetailInfo {

		/// <summary>
		/// Attempts, FsBytesNeeded and IsPartial are optional because they are only returned for
		/// unsaved cores. The other fields fall back to default values when absent.
		/// </summary>
		private string _attempts;
		/// <summary>
		/// Decimal holds the full range up to 2^63-1 without loss, and the value should be passed
		/// back unchanged to remove or save a core.
		/// </summary>
		private decimal _coreid;
		private string _corename;
		private string _fsBytesNeeded;
		private string _isPartial;
		private bool _isSaved;
		private string _osVersion;
		private string _panicString;
		private long _panicTime;
		private long _sysid;

		/// <summary>
		/// Access attempts
		/// <para>
		/// The number of attempts that have been made to save an unsaved core.
		///             This is only
		///                     returned if saved is false. Range : [0..2^31-1].
		/// </para>
		/// </summary>
		[Description("The number of attempts that have been made to save an unsaved core. This is only\r\n                     returned if saved is false. Range : [0..2^31-1].")] 
		[XmlElement("attempts")] 
		public string AttemptsAsString {
			// Raw text behind Attempts; it stays null for saved cores.
			get { return _attempts; }
			set { _attempts = value; }
		}
		
		/// <summary>
		/// Access attempts
		/// <para>
		/// The number of attempts that have been made to save an unsaved core.
		///             This is only
		///                     returned if saved is false. Range : [0..2^31-1].
		/// </para>
		/// </summary>
		[Description("The number of attempts that have been made to save an unsaved core. This is only\r\n                     returned if saved is false. Range : [0..2^31-1].")] 
		[XmlIgnore] 
		public long? Attempts {
			// Returns null when the element is absent, which is the normal case when IsSaved is
			// true.
			get { return Optional<long>.FromString(AttemptsAsString); }
			set { AttemptsAsString = Optional<long>.ToString(value); }
		}
		
		/// <summary>
		/// Access attempts
		/// <para/>
		/// <seealso cref="Attempts"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore] 
		public bool AttemptsSpecified { 
			// Makes XmlSerializer leave out attempts when it has no value.
			get { return Attempts.HasValue; }
		}
		
		/// <summary>
		/// Access coreid
		/// <para>
		/// A handle that can be used with coredump-remove or coredump-save to
		///             remove/save
		///                     specific cores. Range : [0..2^63-1].
		/// </para>
		/// </summary>
		[Description("A handle that can be used with coredump-remove or coredump-save to remove/save\r\n                     specific cores. Range : [0..2^63-1].")] 
		[XmlElement("coreid")] 
		public decimal Coreid {
			get { return _coreid; }
			set { _coreid = value; }
		}
		
		/// <summary>
		/// Access corename
		/// <para>
		/// The name of the core file. For unsaved cores, this is the name the
		///             core file
		///                     will have once the core is saved.
		/// </para>
		/// </summary>
		[Description("The name of the core file. For unsaved cores, this is the name the core file\r\n                     will have once the core is saved.")] 
		[XmlElement("corename")] 
		public string Corename {
			get { return _corename; }
			set { _corename = value; }
		}
		
		/// <summary>
		/// Access fs-bytes-needed
		/// <para>
		/// The maximum number of bytes needed in the root filesystem to save
		///             this core.
		///                     This is only returned if saved is false. Range :
		///             [0..2^63-1].
		/// </para>
		/// </summary>
		[Description("The maximum number of bytes needed in the root filesystem to save this core.\r\n                     This is only returned if saved is false. Range : [0..2^63-1].")] 
		[XmlElement("fs-bytes-needed")] 
		public string FsBytesNeededAsString {
			// Decimal again covers the range up to 2^63-1.
			get { return _fsBytesNeeded; }
			set { _fsBytesNeeded = value; }
		}
		
		/// <summary>
		/// Access fs-bytes-needed
		/// <para>
		/// The maximum number of bytes needed in the root filesystem to save
		///             this core.
		///                     This is only returned if saved is false. Range :
		///             [0..2^63-1].
		/// </para>
		/// </summary>
		[Description("The maximum number of bytes needed in the root filesystem to save this core.\r\n                     This is only returned if saved is false. Range : [0..2^63-1].")] 
		[XmlIgnore] 
		public decimal? FsBytesNeeded {
			// A byte count, for example 2147483648 is 2 GiB, and it is null for saved cores.
			get { return Optional<decimal>.FromString(FsBytesNeededAsString); }
			set { FsBytesNeededAsString = Optional<decimal>.ToString(value); }
		}
		
		/// <summary>
		/// Access fs-bytes-needed
		/// <para/>
		/// <seealso cref="FsBytesNeeded"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore] 
		public bool FsBytesNeededSpecified { 
			// Makes XmlSerializer leave out fs-bytes-needed when it has no value.
			get { return FsBytesNeeded.HasValue; }
		}
		
		/// <summary>
		/// Access is-partial
		/// <para>
		/// True if the core is a partial core. Partial cores are missing
		///             disks. This is
		///                     only returned if saved is false.
		/// </para>
		/// </summary>
		[Description("True if the core is a partial core. Partial cores are missing disks. This is\r\n                     only returned if saved is false.")] 
		[XmlElement("is-partial")] 
		public string IsPartialAsString {
			get { return _isPartial; }
			set { _isPartial = value; }
		}
		
		/// <summary>
		/// Access is-partial
		/// <para>
		/// True if the core is a partial core. Partial cores are missing
		///             disks. This is
		///                     only returned if saved is false.
		/// </para>
		/// </summary>
		[Description("True if the core is a partial core. Partial cores are missing disks. This is\r\n                     only returned if saved is false.")] 
		[XmlIgnore] 
		public bool? IsPartial {
			// A nullable bool separates an absent value, as for a saved core, from false.
			get { return Optional<bool>.FromString(IsPartialAsString); }
			set { IsPartialAsString = Optional<bool>.ToString(value); }
		}
		
		/// <summary>
		/// Access is-partial
		/// <para/>
		/// <seealso cref="IsPartial"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore] 
		public bool IsPartialSpecified { 
			// Makes XmlSerializer leave out is-partial when it has no value.
			get { return IsPartial.HasValue; }
		}
		
		/// <summary>
		/// Access is-saved
		/// <para>
		/// True if this core has already been saved.
		/// </para>
		/// </summary>
		[Description(@"True if this core has already been saved.")] 
		[XmlElement("is-saved")] 
		public bool IsSaved {
			// Plain bool, so a missing element reads as false, the same as an unsaved core.
			get { return _isSaved; }
			set { _isSaved = value; }
		}
		
		/// <summary>
		/// Access os-version
		/// <para>
		/// The version of ValriVik that generated this core.
		/// </para>
		/// </summary>
		[Description(@"The version of ValriVik that generated this core.")] 
		[XmlElement("os-version")] 
		public string OsVersion {
			get { return _osVersion; }
			set { _osVersion = value; }
		}
		
		/// <summary>
		/// Access panic-string
		/// <para>
		/// The panic string for the panic that generated this core.
		/// </para>
		/// </summary>
		[Description(@"The panic string for the panic that generated this core.")] 
		[XmlElement("panic-string")] 
		public string PanicString {
			get { return _panicString; }
			set { _panicString = value; }
		}
		
		/// <summary>
		/// Access panic-time
		/// <para>
		/// The time of the panic that generated this core. It is specified in
		///             seconds since
		///                     the epoch. Range : [0..2^31-1].
		/// </para>
		/// </summary>
		[Description("The time of the panic that generated this core. It is specified in seconds since\r\n                     the epoch. Range : [0..2^31-1].")] 
		[XmlElement("panic-time")] 
		public long PanicTime {
			// Seconds since the Unix epoch, so 86400 is one day after it; use
			// DateTimeOffset.FromUnixTimeSeconds to convert it.
			get { return _panicTime; }
			set { _panicTime = value; }
		}
		
		/// <summary>
		/// Access sysid
		/// <para>
		/// The system id of the system that generated this core. Range :
		///             [0..2^31-1].
		/// </para>
		/// </summary>
		[Description(@"The system id of the system that generated this core. Range : [0..2^31-1].")] 
		[XmlElement("sysid")] 
		public long Sysid {
			get { return _sysid; }
			set { _sysid = value; }
		}
	}
}
