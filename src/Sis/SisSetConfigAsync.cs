#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Sis {
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Enable or disable compression on a SIS volume and associate a policy to
	/// the SIS volume. On WAFL Infinite Volume, the sis-set-config-async API fails.
	/// 
	/// Example: sis-set-config-async volume-name test_ivol
	///                     enable-compression true
	/// </summary>

	[XmlRoot("sis-set-config-async")]
	public class SisSetConfigAsync : IxraRix<SisSetConfigAsyncResult> {
		/// <summary>
		/// This mirrors SisSetConfig, but the target volume is identified by VolumeName rather than
		/// Path.
		/// </summary>
		private string enableCompression;
		/// <summary>
		/// Enable compression on the sis Infinite Volume. If true, compression will be
		///                     enabled on the sis Infinite Volume. If false, compression will be disabled on
		///                     the Infinite Volume. If the value is not specified compression state will be
		///                     unchanged.
		/// </summary>

		[Description("Enable compression on the sis Infinite Volume. If true, compression will be" +
		    "\r\n                     enabled on the sis Infinite Volume. If false, compression wil" +
		    "l be disabled on" +
		    "\r\n                     the Infinite Volume. If the value is not specified compressio" +
		    "n state will be" +
		    "\r\n                     unchanged.")]
		[XmlElement("enable-compression")]
		public string EnableCompressionAsString {
			set {
				enableCompression = value;
			}
			get {
				return this.enableCompression;
			}
		}
		
		[Description("Enable compression on the sis Infinite Volume. If true, compression will be" +
		    "\r\n                     enabled on the sis Infinite Volume. If false, compression wil" +
		    "l be disabled on" +
		    "\r\n                     the Infinite Volume. If the value is not specified compressio" +
		    "n state will be" +
		    "\r\n                     unchanged.")]
		[XmlIgnore]
		public bool? EnableCompression {
			// A null value leaves enable-compression out of the request, so the compression state
			// stays unchanged.
			set {
				EnableCompressionAsString = Optional<bool>.ToString(value);
			}
			get {
				return Optional<bool>.FromString(EnableCompressionAsString);
			}
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EnableCompressionSpecified {
			get {
				return this.EnableCompression.HasValue;
			}
		}
		
		private string enableIdd;
		/// <summary>
		/// This enables file level incompressible data detection and quick check
		///                     incompressible data detection for large files. This is per volume option. Once
		///                     this set to true, inline compression will do a 4k compression quick check for
		///                     large files before proceeding with full CG compression. If quick check finds a
		///                     4k within a CG as incompressible, inline compression won't attempt to compress
		///                     the CG. And the blocks are written in uncompressed form to disk. Also once this
		///                     is enabled, if inline compression encounters a incompressible CG within small
		///                     files, it will mark the file with do not compress flag. As long as this flag is
		///                     set on a small file, inline compression won't attempt further compression on the
		///                     file. Default value is 'false'.
		/// </summary>

		[XmlElement("enable-idd")]
		[Description("This enables file level incompressible data detection and quick check" +
		    "\r\n                     incompressible data detection for large files. This is per" +
		    " volume option. Once" +
		    "\r\n                     this set to true, inline compression will do a 4k compressi" +
		    "on quick check for" +
		    "\r\n                     large files before proceeding with full CG compression. If" +
		    " quick check finds a" +
		    "\r\n                     4k within a CG as incompressible, inline compression won't " +
		    "attempt to compress" +
		    "\r\n                     the CG. And the blocks are written in uncompressed form to " +
		    "disk. Also once this" +
		    "\r\n                     is enabled, if inline compression encounters a incompressib" +
		    "le CG within small" +
		    "\r\n                     files, it will mark the file with do not compress flag. As " +
		    "long as this flag is" +
		    "\r\n                     set on a small file, inline compression won't attempt furth" +
		    "er compression on the" +
		    "\r\n                     file. Default value is \'false\'.")]
		public string EnableIddAsString {
			set {
				enableIdd = value;
			}
			get {
				return this.enableIdd;
			}
		}
		
		[Description("This enables file level incompressible data detection and quick check" +
		    "\r\n                     incompressible data detection for large files. This is per" +
		    " volume option. Once" +
		    "\r\n                     this set to true, inline compression will do a 4k compressi" +
		    "on quick check for" +
		    "\r\n                     large files before proceeding with full CG compression. If" +
		    " quick check finds a" +
		    "\r\n                     4k within a CG as incompressible, inline compression won\'t" +
		    " attempt to compress" +
		    "\r\n                     the CG. And the blocks are written in uncompressed form to" +
		    " disk. Also once this" +
		    "\r\n                     is enabled, if inline compression encounters a incompressib" +
		    "le CG within small" +
		    "\r\n                     files, it will mark the file with do not compress flag. As " +
		    "long as this flag is" +
		    "\r\n                     set on a small file, inline compression won\'t attempt furth" +
		    "er compression on the" +
		    "\r\n                     file. Default value is \'false\'.")]
		[XmlIgnore]
		public bool? EnableIdd {
			set {
				EnableIddAsString = Optional<bool>.ToString(value);
			}
			get {
				return Optional<bool>.FromString(EnableIddAsString);
			}
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EnableIddSpecified {
			get {
				return this.EnableIdd.HasValue;
			}
		}
		
		/// <summary>
		/// Inline compression requires that compression is enabled in this call or in an earlier
		/// one.
		/// </summary>
		private string enableInlineCompression;
		/// <summary>
		/// Enable inline compression on the sis Infinite Volume. To enable inline
		///                     compression, compression must be enabled either in this API call or by a
		///                     previous call to sis-set-config. If true, inline-compression will be enabled on
		///                     the sis Infinite Volume. If false, inline-compression will be disabled on the
		///                     Infinite Volume. If the value is not specified, inline-compression state will be
		///                     unchanged.
		/// </summary>

		[Description("Enable inline compression on the sis Infinite Volume. To enable inline" +
		    "\r\n                     compression, compression must be enabled either in this API " +
		    "call or by a" +
		    "\r\n                     previous call to sis-set-config. If true, inline-compression" +
		    " will be enabled on" +
		    "\r\n                     the sis Infinite Volume. If false, inline-compression will b" +
		    "e disabled on the" +
		    "\r\n                     Infinite Volume. If the value is not specified, inline-compr" +
		    "ession state will be" +
		    "\r\n                     unchanged.")]
		[XmlElement("enable-inline-compression")]
		public string EnableInlineCompressionAsString {
			set {
				enableInlineCompression = value;
			}
			get {
				return this.enableInlineCompression;
			}
		}
		
		[Description("Enable inline compression on the sis Infinite Volume. To enable inline" +
		    "\r\n                     compression, compression must be enabled either in this API " +
		    "call or by a" +
		    "\r\n                     previous call to sis-set-config. If true, inline-compression" +
		    " will be enabled on" +
		    "\r\n                     the sis Infinite Volume. If false, inline-compression will b" +
		    "e disabled on the" +
		    "\r\n                     Infinite Volume. If the value is not specified, inline-compr" +
		    "ession state will be" +
		    "\r\n                     unchanged.")]
		[XmlIgnore]
		public bool? EnableInlineCompression {
			set {
				// A null value omits enable-inline-compression and leaves that state unchanged.
				EnableInlineCompressionAsString = Optional<bool>.ToString(value);
			}
			get {
				return Optional<bool>.FromString(EnableInlineCompressionAsString);
			}
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EnableInlineCompressionSpecified {
			get {
				return this.EnableInlineCompression.HasValue;
			}
		}
		
		/// <summary>
		/// This is mutually exclusive with Schedule in one call; passing it resets any prior
		/// schedule.
		/// </summary>
		private string policyName;
		/// <summary>
		/// The sis policy name to be attached to the Infinite Volume. The policy name will
		///                     determine which M-Host sis policy will trigger the scheduled sis operations. The
		///                     policy-name and schedule must not be specified together in the same API call. If
		///                     policy-name is passed, any previous schedule set on the Infinite Volume is
		///                     automatically reset.
		/// </summary>

		[Description("The sis policy name to be attached to the Infinite Volume. The policy name" +
		    " will" +
		    "\r\n                     determine which M-Host sis policy will trigger the scheduled" +
		    " sis operations. The" +
		    "\r\n                     policy-name and schedule must not be specified together in t" +
		    "he same API call. If" +
		    "\r\n                     policy-name is passed, any previous schedule set on the Infin" +
		    "ite Volume is" +
		    "\r\n                     automatically reset.")]
		[XmlElement("policy-name")]
		public string PolicyName {
			set {
				policyName = value;
			}
			get {
				return this.policyName;
			}
		}
		
		private string quickCheckFsize;
		/// <summary>
		/// Quick check file size for Incompressible Data Detection. If Incompressible data
		///                     detection is enabled and if the file size is &gt;= quick-check-fsize, inline
		///                     compression will do a 4k quick check before doing full CG compression.
		/// </summary>

		[XmlElement("quick-check-fsize")]
		[Description("Quick check file size for Incompressible Data Detection. If Incompressible da" +
		    "ta" +
		    "\r\n                     detection is enabled and if the file size is >= quick-check-f" +
		    "size, inline" +
		    "\r\n                     compression will do a 4k quick check before doing full CG co" +
		    "mpression.")]
		public string QuickCheckFsizeAsString {
			set {
				quickCheckFsize = value;
			}
			get {
				return this.quickCheckFsize;
			}
		}
		
		[Description("Quick check file size for Incompressible Data Detection. If Incompressible da" +
		    "ta" +
		    "\r\n                     detection is enabled and if the file size is >= quick-check-f" +
		    "size, inline" +
		    "\r\n                     compression will do a 4k quick check before doing full CG co" +
		    "mpression.")]
		[XmlIgnore]
		public decimal? QuickCheckFsize {
			set {
				// A threshold of 0 is serialized; only null leaves the element out.
				QuickCheckFsizeAsString = Optional<decimal>.ToString(value);
			}
			get {
				return Optional<decimal>.FromString(QuickCheckFsizeAsString);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool QuickCheckFsizeSpecified {
			get {
				return this.QuickCheckFsize.HasValue;
			}
		}
		
		/// <summary>
		/// The schedule is sent verbatim. With "manual", operations never start automatically, and
		/// "-" sets no schedule.
		/// </summary>
		private string schedule;
		/// <summary>
		/// The schedule string for the sis operation. <p> The format of the schedule: <p>
		///                     day_list[&#064;hour_list] or hour_list[&#064;day_list] or - or auto or manual
		///                     <p> The day_list specifies which days of the week the sis operation should run.
		///                     It is a comma-separated list of the first three letters of the day: sun, mon,
		///                     tue, wed, thu, fri, sat. The names are not case sensitive. Day ranges such as
		///                     mon-fri can also be given. The default day_list is sun-sat. <p> The hour_list
		///                     specifies which hours of the day the sis operation should run on each scheduled
		///                     day. The hour_list is a comma-separated list of the integers from 0 to 23. Hour
		///                     ranges such as 8-17 are allowed. Step values can be used in conjunction with
		///                     ranges. For example, 0-23/2 means "every two hours". The default hour_list is
		///                     0, i.e. midnight on the morning of each scheduled day. <p> If "-" is
		///                     specified, no schedule is set. In ValriVik Cluster-Mode, policy-name and
		///                     schedule must not be specified together in the same API call. If schedule is
		///                     passed, any previous policy-name set on the Infinite Volume is automatically
		///                     reset. <p> The "auto" schedule string means the sis operation will be
		///                     triggered by the amount of new data written to the Infinite Volume. The
		///                     criterion is subject to being changed later. <p> If "manual" is specified, sis
		///                     operation will never be triggered automatically. Only the user can manually
		///                     execute the sis operation.
		/// </summary>

		[Description("The schedule string for the sis operation. <p> The format of the schedule: <p" +
		    ">" +
		    "\r\n                     day_list[&#064;hour_list] or hour_list[&#064;day_list] or - or" +
		    " auto or manual" +
		    "\r\n                     <p> The day_list specifies which days of the week the sis ope" +
		    "ration should run." +
		    "\r\n                     It is a comma-separated list of the first three letters of th" +
		    "e day: sun, mon," +
		    "\r\n                     tue, wed, thu, fri, sat. The names are not case sensitive. D" +
		    "ay ranges such as" +
		    "\r\n                     mon-fri can also be given. The default day_list is sun-sat. " +
		    "<p> The hour_list" +
		    "\r\n                     specifies which hours of the day the sis operation should ru" +
		    "n on each scheduled" +
		    "\r\n                     day. The hour_list is a comma-separated list of the integers" +
		    " from 0 to 23. Hour" +
		    "\r\n                     ranges such as 8-17 are allowed. Step values can be used in " +
		    "conjunction with" +
		    "\r\n                     ranges. For example, 0-23/2 means \"every two hours\". The def" +
		    "ault hour_list is" +
		    "\r\n                     0, i.e. midnight on the morning of each scheduled day. <p> If" +
		    " \"-\" is" +
		    "\r\n                     specified, no schedule is set. In ValriVik Cluster-Mode, po" +
		    "licy-name and" +
		    "\r\n                     schedule must not be specified together in the same API call" +
		    ". If schedule is" +
		    "\r\n                     passed, any previous policy-name set on the Infinite Volume " +
		    "is automatically" +
		    "\r\n                     reset. <p> The \"auto\" schedule string means the sis operation" +
		    " will be" +
		    "\r\n                     triggered by the amount of new data written to the Infinite " +
		    "Volume. The" +
		    "\r\n                     criterion is subject to being changed later. <p> If \"manual\"" +
		    " is specified, sis" +
		    "\r\n                     operation will never be triggered automatically. Only the us" +
		    "er can manually" +
		    "\r\n                     execute the sis operation.")]
		[XmlElement("schedule")]
		public string Schedule {
			// Do not set this together with PolicyName; passing it resets any prior policy.
			set {
				schedule = value;
			}
			get {
				return this.schedule;
			}
		}
		
		/// <summary>
		/// VolumeName has no Specified companion, so it is omitted only when it is null.
		/// </summary>
		private string volumeName;
		/// <summary>
		/// Name of the Infinite Volume.
		/// </summary>

		[XmlElement("volume-name")]
		[Description("Name of the Infinite Volume.")]
		public string VolumeName {
			set {
				volumeName = value;
			}
			get {
				return this.volumeName;
			}
		}
	}
}
