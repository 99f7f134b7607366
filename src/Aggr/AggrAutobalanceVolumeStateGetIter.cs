namespace ValriVik.Api.Cluster.Aggr;

using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;


/// <summary>
/// <para>Iterate over a list of volume states when considered for Auto Balance Aggregate. The
///                     iterator-id returned from this API is preserved for thirty (30) seconds or until
///                     retrieved by calling other APIs. The iterator-id becomes invalid after thirty
///                     (30) seconds of being idle.</para>
/// </summary>
[XmlRoot("aggr-autobalance-volume-state-get-iter")]
public class AggrAutobalanceVolumeStateGetIter : IxraRix<AggrAutobalanceVolumeStateGetIterResult> {
	/// <summary>
	/// Works as a mask: the fields set on the nested state choose which attributes are returned.
	/// </summary>
	private Nested<AggrAutobalanceVolumeState> desiredAttributes;

	/// <summary>
	/// <para>Specify the attributes that should be returned. If not present, all attributes
	///                     for which information is available will be returned. If present, only the
	///                     desired attributes for which information is available will be returned.</para>
	/// </summary>
	[XmlArray("desired-attributes")]
	[XmlArrayItem("aggr-autobalance-volume-state")]
	[System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
	public Nested<AggrAutobalanceVolumeState> DesiredAttributes {
		get { return desiredAttributes; }
		set { desiredAttributes = value; }
	}

	/// <summary>
	/// Left out of the request when null, so the server's default of 20 applies.
	/// </summary>
	private string maxRecords;

	/// <summary>
	/// <para>The maximum number of records to return in this call. Default: 20</para>
	/// </summary>
	[XmlElement("max-records")]
	[System.ComponentModel.Description(@"The maximum number of records to return in this call. Default: 20")]
	public string MaxRecordsAsString {
		get { return maxRecords; }
		set { maxRecords = value; }
	}

	/// <summary>
	/// <para>The maximum number of records to return in this call. Default: 20</para>
	/// </summary>
	[XmlIgnore]
	[System.ComponentModel.Description(@"The maximum number of records to return in this call. Default: 20")]
	public long? MaxRecords {
		get { return ValriVik.Api.Optional<long>.FromString(this.MaxRecordsAsString); }
		set { this.MaxRecordsAsString = ValriVik.Api.Optional<long>.ToString(value); }
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[XmlIgnore]
	public bool MaxRecordsSpecified {
		get {
			// XmlSerializer reads this to decide whether to write max-records.
			return this.MaxRecords != null;
		}
	}

	/// <summary>
	/// A filter shaped like a volume state; only the fields that are set take part in the match.
	/// </summary>
	private Nested<AggrAutobalanceVolumeState> query;

	/// <summary>
	/// <para>A query that specifies which objects to return. A query could be specified on
	///                     any number of attributes in the aggr-autobalance object. All aggr-autobalance
	///                     objects matching this query up to 'max-records' will be returned.</para>
	/// </summary>
	[XmlArray("query")]
	[XmlArrayItem("aggr-autobalance-volume-state")]
	[System.ComponentModel.Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the aggr-autobalance object. All aggr-autobalance
                     objects matching this query up to 'max-records' will be returned.")]
	public Nested<AggrAutobalanceVolumeState> Query {
		get { return query; }
		set { query = value; }
	}

	/// <summary>
	/// Null on the first call; after that pass in the previous NextTag within thirty seconds,
	/// before the iterator expires.
	/// </summary>
	private string tag;

	/// <summary>
	/// <para>Specify the tag from the last call. It is usually not specified for the first
	///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
	///                     previous call.</para>
	/// </summary>
	[XmlElement("tag")]
	[System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
	public string Tag {
		get { return tag; }
		set { tag = value; }
	}
}
