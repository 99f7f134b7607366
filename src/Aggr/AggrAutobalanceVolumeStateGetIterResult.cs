namespace ValriVik.Api.Cluster.Aggr;

using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;

/// <summary>
/// <para>The result of invoking the aggr-autobalance-volume-state-get-iter API.
///                     Iterate over a list of volume states when considered for Auto Balance
///                     Aggregate. The iterator-id returned from this API is preserved for thirty (30)
///                     seconds or until retrieved by calling other APIs. The iterator-id becomes
///                     invalid after thirty (30) seconds of being idle.</para>
/// </summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Aggr.AggrAutobalanceVolumeStateGetIterResult")]
public class AggrAutobalanceVolumeStateGetIterResult : ValriVik.Api.ApiResult {
	/// <summary>
	/// May be null on an empty page.
	/// </summary>
	private AggrAutobalanceVolumeState[] attributesList;

	/// <summary>
	/// <para>The list of attributes of aggr-autobalance objects.</para>
	/// </summary>
	[XmlArray("attributes-list")]
	[XmlArrayItem("aggr-autobalance-volume-state")]
	[System.ComponentModel.Description(@"The list of attributes of aggr-autobalance objects.")]
	public AggrAutobalanceVolumeState[] AttributesList {
		get { return attributesList; }
		set { attributesList = value; }
	}

	/// <summary>
	/// A null value means no further pages; keep calling until this is absent.
	/// </summary>
	private string nextTag;

	/// <summary>
	/// <para>Tag for the next call. Not present when there are no more aggr-autobalance
	///                     objects to return.</para>
	/// </summary>
	[XmlElement("next-tag")]
	[System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more aggr-autobalance
                     objects to return.")]
	public string NextTag {
		get { return nextTag; }
		set { nextTag = value; }
	}

	/// <summary>
	/// A plain long, so it reads as zero when the element is missing.
	/// </summary>
	private long numRecords;

	/// <summary>
	/// <para>The number of records returned in this call.</para>
	/// </summary>
	[XmlElement("num-records")]
	[System.ComponentModel.Description(@"The number of records returned in this call.")]
	public long NumRecords {
		get { return numRecords; }
		set { numRecords = value; }
	}
}
