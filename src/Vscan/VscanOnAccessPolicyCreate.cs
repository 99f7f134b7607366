// File: VscanOnAccessPolicyCreate.cs

using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Vscan {
	/// <summary>
	///  Creates an On-Access policy.
	/// 
	/// <p>
	///  Permissions required: vserver context: vscan on-access policy
	///  create
	/// </p>  Applicable object privileges : none
	/// 
	/// </summary>
	[XmlRoot("vscan-on-access-policy-create")]
	public class VscanOnAccessPolicyCreate : IxraRix<VscanOnAccessPolicyCreateResult> {
		
/// <summary>
/// Null and empty differ on the wire: null omits file-ext-to-exclude entirely, while an empty array
/// writes an empty wrapper element.
/// </summary>
private FileExtension[] fileExtToExclude;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlArray("file-ext-to-exclude")]
		[XmlArrayItem("file-extension")]
		[System.ComponentModel.Description(@"File-Extensions for which On-Access scanning must not be performed.")]
		public FileExtension[] FileExtToExclude {
			get {
				return this.fileExtToExclude;
			}
			set {
				this.fileExtToExclude = value;
			}
		}
		
/// <summary>
/// XmlArray produces one filters wrapper holding one child per array item, which keeps the
/// single-occurrence rule by construction; array order is the order written.
/// </summary>
private VscanOnAccessPolicyUiFilter[] filters;

		/// <summary>
		/// Optional. Cannot have multiple (more than one) occurrences.
		/// 
		/// </summary>
		[XmlArray("filters")]
		[XmlArrayItem("vscan-on-access-policy-ui-filter")]
		[System.ComponentModel.Description(@"A list of filters which can be used to define the scope of the On-Access policy
                     more precisely. The filters can be added in any order. Possible values: <ul>
                     <li> ""scan_ro_volume"" - Enable scans for read-only volume, <li>
                     ""scan_execute_access"" - Scan only files opened with execute-access (CIFS only)
                     </ul>")]
		public VscanOnAccessPolicyUiFilter[] Filters {
			get {
				return this.filters;
			}
			set {
				this.filters = value;
			}
		}
		
/// <summary>
/// Single backing field for IsScanMandatory and IsScanMandatoryAsString; only the string is
/// serialized, under is-scan-mandatory.
/// </summary>
private string isScanMandatory;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.Description(@"Specifies whether access to a file is allowed if there are no external
                     virus-scanning servers available for virus scanning. It is true if not provided
                     at the time of creating a policy.")]
		public bool? IsScanMandatory {
			// Parses on every read via Optional<bool>, so a value set through
			// IsScanMandatoryAsString is seen here at once.
			get {
				return Optional<bool>.FromString(IsScanMandatoryAsString);
			}
			// Assigning routes through Optional<bool>.ToString and overwrites the string, so
			// whichever of the two setters ran last wins.
			set {
				IsScanMandatoryAsString = Optional<bool>.ToString(value);
			}
		}

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsScanMandatorySpecified {
			// Derived from the parsed value on each read and get-only, so it cannot be set
			// independently of IsScanMandatory.
			get {
				return this.IsScanMandatory.HasValue;
			}
		}
		
		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("is-scan-mandatory")]
		[System.ComponentModel.Description(@"Specifies whether access to a file is allowed if there are no external
                     virus-scanning servers available for virus scanning. It is true if not provided
                     at the time of creating a policy.")]
		public string IsScanMandatoryAsString {
			get {
				return this.isScanMandatory;
			}
			set {
				this.isScanMandatory = value;
			}
		}
		
/// <summary>
/// Left null, no max-file-size element is written and the Description says the server then applies
/// its 2147483648-byte default; nothing in this class supplies that default.
/// </summary>
private Size maxFileSize;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("max-file-size")]
		[System.ComponentModel.Description(@"Max file-size (in bytes) allowed for scanning. The default value of 2147483648
                     (2GB) is taken if not provided at the time of creating a policy.")]
		public Size MaxFileSize {
			get {
				return this.maxFileSize;
			}
			set {
				this.maxFileSize = value;
			}
		}
		
/// <summary>
/// Like FileExtToExclude, null omits the paths-to-exclude wrapper while an empty array writes it
/// with no file-path children.
/// </summary>
private FilePath[] pathsToExclude;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlArray("paths-to-exclude")]
		[XmlArrayItem("file-path")]
		[System.ComponentModel.Description(@"File-paths for which On-Access scanning must not be performed.")]
		public FilePath[] PathsToExclude {
			get {
				return this.pathsToExclude;
			}
			set {
				this.pathsToExclude = value;
			}
		}
		
private PolicyName policyName;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("policy-name")]
		[System.ComponentModel.Description(@"Name of the policy.")]
		public PolicyName PolicyName {
			get {
				return this.policyName;
			}
			set {
				this.policyName = value;
			}
		}
		
private VscanProtocol protocol;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("protocol")]
		[System.ComponentModel.Description(@"File-Access protocol to monitor for On-Access scanning. Possible values: <ul>
                     <li> ""cifs"" - CIFS Protocol </ul>")]
		public VscanProtocol Protocol {
			get {
				return this.protocol;
			}
			set {
				this.protocol = value;
			}
		}
		
/// <summary>
/// This value governs what lands in VscanOnAccessPolicyCreateResult.Result: per the Description,
/// true asks for the whole created policy back, otherwise only its keys come back.
/// </summary>
private string returnRecord;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.Description(@"If set to true, returns the vscan-on-access-policy on successful creation.
                     Default: false")]
		public bool? ReturnRecord {
			get {
				return Optional<bool>.FromString(ReturnRecordAsString);
			}
			set {
				ReturnRecordAsString = Optional<bool>.ToString(value);
			}
		}

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ReturnRecordSpecified {
			// Read-only flag computed from ReturnRecord on each access; it has no field of its
			// own.
			get {
				return this.ReturnRecord.HasValue;
			}
		}
		
		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("return-record")]
		[System.ComponentModel.Description(@"If set to true, returns the vscan-on-access-policy on successful creation.
                     Default: false")]
		public string ReturnRecordAsString {
			get {
				return this.returnRecord;
			}
			set {
				this.returnRecord = value;
			}
		}
	}
	
	/// <summary>
	/// Every result class uses the root name results, so this namespace, equal to the full type
	/// name, is what separates it in XML from the other result types.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Vscan.VscanOnAccessPolicyCreateResult")]
	public class VscanOnAccessPolicyCreateResult : ApiResult {
		
/// <summary>
/// Mapped through XmlArray, so Nested&lt;VscanOnAccessPolicyInfo&gt; is handled as a collection of
/// vscan-on-access-policy-info items; per the Description it holds keys only unless ReturnRecord
/// was true.
/// </summary>
private Nested<VscanOnAccessPolicyInfo> result;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("vscan-on-access-policy-info")]
		[System.ComponentModel.Description(@"The vscan-on-access-policy created (keys or the entire object if requested)")]
		public Nested<VscanOnAccessPolicyInfo> Result {
			get {
				return this.result;
			}
			set {
				this.result = value;
			}
		}
	}
}
