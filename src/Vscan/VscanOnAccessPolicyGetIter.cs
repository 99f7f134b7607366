// File: VscanOnAccessPolicyGetIter.cs

using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Vscan {
	/// <summary>
	///  Retrieves On-Access policies.
	/// 
	/// <p>
	///  Permissions required: vserver context: vscan on-access policy
	///  show
	/// </p>  Applicable object privileges : none
	/// 
	/// </summary>
	[XmlRoot("vscan-on-access-policy-get-iter")]
	public class VscanOnAccessPolicyGetIter : IxraRix<VscanOnAccessPolicyGetIterResult> {
		
/// <summary>
/// Used as a template: per the Description, the attributes present in this info object select which
/// fields come back, and leaving it null asks for all of them.
/// </summary>
private Nested<VscanOnAccessPolicyInfo> desiredAttributes;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vscan-on-access-policy-info")]
		[System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
		public Nested<VscanOnAccessPolicyInfo> DesiredAttributes {
			get {
				return this.desiredAttributes;
			}
			set {
				this.desiredAttributes = value;
			}
		}
		
/// <summary>
/// Single string store for MaxRecords; the long view and the Specified flag are both computed from
/// it on demand.
/// </summary>
private string maxRecords;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.Description(@"The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords {
			// Reparsed through Optional<long> on every read; when no max-records text is set the
			// element is not written, since null strings are skipped, and the Description gives 20
			// as the server default.
			get {
				return Optional<long>.FromString(MaxRecordsAsString);
			}
			set {
				MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified {
			// Get-only and recomputed on each access from MaxRecords, so it always agrees with the
			// stored string.
			get {
				return this.MaxRecords.HasValue;
			}
		}
		
		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("max-records")]
		[System.ComponentModel.Description(@"The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString {
			get {
				return this.maxRecords;
			}
			set {
				this.maxRecords = value;
			}
		}
		
/// <summary>
/// Shares the vscan-on-access-policy-info item element with DesiredAttributes but plays the
/// opposite role: values here filter which records are returned, not which fields.
/// </summary>
private Nested<VscanOnAccessPolicyInfo> query;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("vscan-on-access-policy-info")]
		[System.ComponentModel.Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the vscan-on-access-policy object. All
                     vscan-on-access-policy objects matching this query up to 'max-records' will be
                     returned.")]
		public Nested<VscanOnAccessPolicyInfo> Query {
			get {
				return this.query;
			}
			set {
				this.query = value;
			}
		}
		
/// <summary>
/// Paging cursor: start with null so no tag element is sent, then copy each reply's NextTag here
/// and call again.
/// </summary>
private string tag;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("tag")]
		[System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
		public string Tag {
			get {
				return this.tag;
			}
			set {
				this.tag = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Vscan.VscanOnAccessPolicyGetIterResult")]
	public class VscanOnAccessPolicyGetIterResult : ApiResult {
		
/// <summary>
/// One array entry per vscan-on-access-policy-info child of attributes-list; per its Description,
/// NumRecords reports how many came back in this call.
/// </summary>
private VscanOnAccessPolicyInfo[] attributesList;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("vscan-on-access-policy-info")]
		[System.ComponentModel.Description(@"The list of attributes of vscan-on-access-policy objects.")]
		public VscanOnAccessPolicyInfo[] AttributesList {
			get {
				return this.attributesList;
			}
			set {
				this.attributesList = value;
			}
		}
		
/// <summary>
/// An absent next-tag element leaves this null, and a null here means the paging loop is finished.
/// </summary>
private string nextTag;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("next-tag")]
		[System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more vscan-on-access-policy
                     objects to return.")]
		public string NextTag {
			get {
				return this.nextTag;
			}
			set {
				this.nextTag = value;
			}
		}
		
/// <summary>
/// Non-nullable long, so a reply without num-records deserializes as 0, indistinguishable from an
/// explicit zero count.
/// </summary>
private long numRecords;

		/// <summary>
		/// Optional
		/// 
		/// </summary>
		[XmlElement("num-records")]
		[System.ComponentModel.Description(@"The number of records returned in this call.")]
		public long NumRecords {
			get {
				return this.numRecords;
			}
			set {
				this.numRecords = value;
			}
		}
	}
}
