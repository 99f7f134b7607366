#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Sis {
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// Enable or disable compression on a SIS volume and associate a policy to
	/// the SIS volume. On a RESTRICTED volume, the sis-set-config API fails.
	/// 
	/// Example: sis-set-config path /vol/vol0 enable-compression true
	/// </summary>

	[XmlRoot("sis-set-config")]
	public class SisSetConfig : IxraRix<SisSetConfigResult> {
		/// <summary>
		/// The raw XML text is kept as a string so that an absent element stays null and is left
		/// out of the request, while the typed bool? property below converts to and from this
		/// string.
		/// </summary>
		private string enableCompression;
		/// <summary>
		/// Enable compression on the sis volume. If true, compression will be enabled on
		///                     the sis volume. If false, compression will be disabled on the volume. If the
		///                     value is not specified compression state will be unchanged. <p> Enabling
		///                     compression on a secondary volume is strongly discouraged. If compression is
		///                     enabled on a secondary volume, storage efficiency present on the source will not
		///                     be preserved during replication. The destination system needs to run offline
		///                     storage efficiency scanner (compression and dedupe) to achieve storage savings.
		///                     Additional compression savings on the destination comes at a cost of extra
		///                     computation resources. In environments where there is a lot of shared data
		///                     present on the source, (e.g., virtualized environments employing file clones),
		///                     data inflation during transfer may lead to failed backups due to lack of space
		///                     on the secondary volume.
		/// </summary>

		[Description("Enable compression on the sis volume. If true, compression will be enabled on" +
		    "\r\n                     the sis volume. If false, compression will be disabled on the" +
		    " volume. If the" +
		    "\r\n                     value is not specified compression state will be unchanged." +
		    " <p> Enabling" +
		    "\r\n                     compression on a secondary volume is strongly discouraged." +
		    " If compression is" +
		    "\r\n                     enabled on a secondary volume, storage efficiency present o" +
		    "n the source will not" +
		    "\r\n                     be preserved during replication. The destination system nee" +
		    "ds to run offline" +
		    "\r\n                     storage efficiency scanner (compression and dedupe) to achi" +
		    "eve storage savings." +
		    "\r\n                     Additional compression savings on the destination comes at " +
		    "a cost of extra" +
		    "\r\n                     computation resources. In environments where there is a lo" +
		    "t of shared data" +
		    "\r\n                     present on the source, (e.g., virtualized environments empl" +
		    "oying file clones)," +
		    "\r\n                     data inflation during transfer may lead to failed backups d" +
		    "ue to lack of space" +
		    "\r\n                     on the secondary volume.")]
		[XmlElement("enable-compression")]
		public string EnableCompressionAsString {
			// XmlSerializer writes and reads this string form directly, so any value set here goes
			// on the wire as given, without being checked as a boolean.
			set {
				enableCompression = value;
			}
			get {
				return this.enableCompression;
			}
		}
		
		/// <summary>
		/// XmlSerializer skips this typed view, because the same element is already carried by
		/// EnableCompressionAsString; serializing both would emit enable-compression twice.
		/// </summary>
		[XmlIgnore]
		[Description("Enable compression on the sis volume. If true, compression will be enabled on" +
		    "\r\n                     the sis volume. If false, compression will be disabled on the" +
		    " volume. If the" +
		    "\r\n                     value is not specified compression state will be unchanged." +
		    " <p> Enabling" +
		    "\r\n                     compression on a secondary volume is strongly discouraged." +
		    " If compression is" +
		    "\r\n                     enabled on a secondary volume, storage efficiency present o" +
		    "n the source will not" +
		    "\r\n                     be preserved during replication. The destination system nee" +
		    "ds to run offline" +
		    "\r\n                     storage efficiency scanner (compression and dedupe) to achi" +
		    "eve storage savings." +
		    "\r\n                     Additional compression savings on the destination comes at " +
		    "a cost of extra" +
		    "\r\n                     computation resources. In environments where there is a lo" +
		    "t of shared data" +
		    "\r\n                     present on the source, (e.g., virtualized environments empl" +
		    "oying file clones)," +
		    "\r\n                     data inflation during transfer may lead to failed backups d" +
		    "ue to lack of space" +
		    "\r\n                     on the secondary volume.")]
		public bool? EnableCompression {
			// Assigning null clears the string form, which leaves the element out and leaves the
			// volume's compression state unchanged.
			set {
				EnableCompressionAsString = Optional<bool>.ToString(value);
			}
			get {
				// Converting runs on every read, so a string set through EnableCompressionAsString
				// is seen here in typed form.
				return Optional<bool>.FromString(EnableCompressionAsString);
			}
		}
		
		/// <summary>
		/// XmlSerializer looks for a bool property named with the member name plus Specified; when
		/// it returns false, enable-compression is not written.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EnableCompressionSpecified {
			get {
				// This is tied to the typed getter, so a string that the parser rejects counts as
				// unspecified, provided the parser returns null for it.
				return this.EnableCompression.HasValue;
			}
		}
		
		/// <summary>
		/// The enable-idd flag follows the same string-backed optional pattern, and the documented
		/// default is false when it is omitted.
		/// </summary>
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
		[XmlElement("enable-idd")]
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
			// A null value leaves enable-idd out of the request.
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
		/// The server accepts true here only if compression is enabled, either in this same call or
		/// from an earlier one, so a maintainer cannot rely on sending inline compression alone.
		/// </summary>
		private string enableInlineCompression;
		/// <summary>
		/// Enable inline compression on the sis volume. To enable inline compression,
		///                     compression must be enabled either in this API call or by a previous call to
		///                     sis-set-config. If true, inline-compression will be enabled on the sis volume.
		///                     If false, inline-compression will be disabled on the volume. If the value is not
		///                     specified, inline-compression state will be unchanged.
		/// </summary>

		[XmlElement("enable-inline-compression")]
		[Description("Enable inline compression on the sis volume. To enable inline compression," +
		    "\r\n                     compression must be enabled either in this API call or by a" +
		    " previous call to" +
		    "\r\n                     sis-set-config. If true, inline-compression will be enabled" +
		    " on the sis volume." +
		    "\r\n                     If false, inline-compression will be disabled on the volume" +
		    ". If the value is not" +
		    "\r\n                     specified, inline-compression state will be unchanged.")]
		public string EnableInlineCompressionAsString {
			set {
				enableInlineCompression = value;
			}
			get {
				return this.enableInlineCompression;
			}
		}
		
		[Description("Enable inline compression on the sis volume. To enable inline compression," +
		    "\r\n                     compression must be enabled either in this API call or by a" +
		    " previous call to" +
		    "\r\n                     sis-set-config. If true, inline-compression will be enabled" +
		    " on the sis volume." +
		    "\r\n                     If false, inline-compression will be disabled on the volume" +
		    ". If the value is not" +
		    "\r\n                     specified, inline-compression state will be unchanged.")]
		[XmlIgnore]
		public bool? EnableInlineCompression {
			set {
				// Setting true together with EnableCompression = true in one request meets the
				// documented precondition for inline compression.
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
		/// Path has no Specified companion, so it is omitted only when it is null.
		/// </summary>
		private string path;
		/// <summary>
		/// The full path of the sis volume, /vol/&lt;vol_name&gt;.
		/// </summary>

		[XmlElement("path")]
		[Description("The full path of the sis volume, /vol/&lt;vol_name&gt;.")]
		public string Path {
			set {
				path = value;
			}
			get {
				return this.path;
			}
		}
		
		/// <summary>
		/// PolicyName and Schedule must not both be set in one call; setting this one resets any
		/// schedule already on the volume.
		/// </summary>
		private string policyName;
		/// <summary>
		/// The sis policy name to be attached to the volume. The policy name will determine
		///                     which M-Host sis policy will trigger the scheduled sis operations. In ValriVik
		///                     Cluster-Mode, policy-name and schedule must not be specified together in the
		///                     same API call. If policy-name is passed, any previous schedule set on the volume
		///                     is automatically reset.
		/// </summary>

		[Description("The sis policy name to be attached to the volume. The policy name will determ" +
		    "ine" +
		    "\r\n                     which M-Host sis policy will trigger the scheduled sis operat" +
		    "ions. In ValriVik" +
		    "\r\n                     Cluster-Mode, policy-name and schedule must not be specified" +
		    " together in the" +
		    "\r\n                     same API call. If policy-name is passed, any previous schedu" +
		    "le set on the volume" +
		    "\r\n                     is automatically reset.")]
		[XmlElement("policy-name")]
		public string PolicyName {
			set {
				policyName = value;
			}
			get {
				return this.policyName;
			}
		}
		
		/// <summary>
		/// The threshold is kept as text and exposed as decimal? below, so large sizes can
		/// round-trip through the string form.
		/// </summary>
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
				// A threshold of 0 is still a value and is serialized; only null leaves the
				// element out.
				QuickCheckFsizeAsString = Optional<decimal>.ToString(value);
			}
			get {
				// The threshold takes effect only when enable-idd is on; a file whose size is
				// greater than or equal to it gets the 4k quick check.
				return Optional<decimal>.FromString(QuickCheckFsizeAsString);
			}
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool QuickCheckFsizeSpecified {
			get {
				return this.QuickCheckFsize.HasValue;
			}
		}
		
		/// <summary>
		/// The schedule is sent verbatim with no client-side parsing. For example, "mon-fri@0-23/2"
		/// means every two hours on weekdays, and "-" clears the schedule.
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
		///                     passed, any previous policy-name set on the volume is automatically reset. <p>
		///                     The "auto" schedule string means the sis operation will be triggered by the
		///                     amount of new data written to the volume. The criterion is subject to being
		///                     changed later. <p> The "manual" schedule string prevents SIS from
		///                     automatically triggering any operations and disables change-logging. This
		///                     schedule string can only be used on SnapVault destination volumes. The use of
		///                     this schedule is mainly desirable when inline compression is enabled on a
		///                     SnapVault destination volume and background processing is not necessary.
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
		    "\r\n                     passed, any previous policy-name set on the volume is automat" +
		    "ically reset. <p>" +
		    "\r\n                     The \"auto\" schedule string means the sis operation will be t" +
		    "riggered by the" +
		    "\r\n                     amount of new data written to the volume. The criterion is su" +
		    "bject to being" +
		    "\r\n                     changed later. <p> The \"manual\" schedule string prevents SIS" +
		    " from" +
		    "\r\n                     automatically triggering any operations and disables change-" +
		    "logging. This" +
		    "\r\n                     schedule string can only be used on SnapVault destination vo" +
		    "lumes. The use of" +
		    "\r\n                     this schedule is mainly desirable when inline compression is" +
		    " enabled on a" +
		    "\r\n                     SnapVault destination volume and background processing is no" +
		    "t necessary.")]
		[XmlElement("schedule")]
		public string Schedule {
			// Do not set this together with PolicyName; passing a schedule resets any policy
			// already on the volume.
			set {
				schedule = value;
			}
			get {
				return this.schedule;
			}
		}
	}
}
