namespace ValriVik.Api.Cluster.Aggr;

using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;

/// <summary>
/// <para>The result of invoking the aggr-autobalance-notification-get-iter API.
///                     Iterate over a list of aggrs when considered for Auto Balance Aggregate. The
///                     iterator-id returned from this API is preserved for thirty (30) seconds or until
///                     retrieved by calling other APIs. The iterator-id becomes invalid after thirty
///                     (30) seconds of being idle.</para>
/// </summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Aggr.AggrAutobalanceNotificationGetIterResult")]
public class AggrAutobalanceNotificationGetIterResult : ValriVik.Api.ApiResult {
	/// <summary>
	/// May be null when the page has no records, so check before iterating.
	/// </summary>
	private AggrAutobalanceNotification[] attributesList;

	/// <summary>
	/// <para>The list of attributes of aggr-autobalance objects.</para>
	/// </summary>
	[XmlArray("attributes-list")]
	[XmlArrayItem("aggr-autobalance-notification")]
	[System.ComponentModel.Description(@"The list of attributes of aggr-autobalance objects.")]
	public AggrAutobalanceNotification[] AttributesList {
		get { return attributesList; }
		set { attributesList = value; }
	}

	/// <summary>
	/// Absence marks the last page; looping until this is null visits every record.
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
	/// A plain long rather than optional text, so an absent element reads as zero.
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
