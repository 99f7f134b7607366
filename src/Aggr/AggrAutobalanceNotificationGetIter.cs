namespace ValriVik.Api.Cluster.Aggr;

using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;


/// <summary>
/// <para>Iterate over a list of aggrs when considered for Auto Balance Aggregate. The
///                     iterator-id returned from this API is preserved for thirty (30) seconds or until
///                     retrieved by calling other APIs. The iterator-id becomes invalid after thirty
///                     (30) seconds of being idle.</para>
/// </summary>
[XmlRoot("aggr-autobalance-notification-get-iter")]
public class AggrAutobalanceNotificationGetIter : IxraRix<AggrAutobalanceNotificationGetIterResult> {
	/// <summary>
	/// Used as a mask: only the fields set on the nested notification pick which attributes come
	/// back.
	/// </summary>
	private Nested<AggrAutobalanceNotification> desiredAttributes;

	/// <summary>
	/// <para>Specify the attributes that should be returned. If not present, all attributes
	///                     for which information is available will be returned. If present, only the
	///                     desired attributes for which information is available will be returned.</para>
	/// </summary>
	[XmlArray("desired-attributes")]
	[XmlArrayItem("aggr-autobalance-notification")]
	[System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
	public Nested<AggrAutobalanceNotification> DesiredAttributes {
		get { return desiredAttributes; }
		set { desiredAttributes = value; }
	}

	/// <summary>
	/// Held as text so the element is left out unless a count is set, in which case the server's
	/// default of 20 applies.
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
			// Controls whether max-records is serialized at all.
			return this.MaxRecords != null;
		}
	}

	/// <summary>
	/// A filter shaped like a notification record; fields left null take no part in the match.
	/// </summary>
	private Nested<AggrAutobalanceNotification> query;

	/// <summary>
	/// <para>A query that specifies which objects to return. A query could be specified on
	///                     any number of attributes in the aggr-autobalance object. All aggr-autobalance
	///                     objects matching this query up to 'max-records' will be returned.</para>
	/// </summary>
	[XmlArray("query")]
	[XmlArrayItem("aggr-autobalance-notification")]
	[System.ComponentModel.Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the aggr-autobalance object. All aggr-autobalance
                     objects matching this query up to 'max-records' will be returned.")]
	public Nested<AggrAutobalanceNotification> Query {
		get { return query; }
		set { query = value; }
	}

	/// <summary>
	/// Leave null on the first call, then copy NextTag from each result; the iterator is dropped
	/// after thirty idle seconds, so paging must carry on before that.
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
