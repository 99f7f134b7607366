using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
	/// <summary>
	/// This API gets the progress of a rebalancing operation on all Infinite Volumes. The
	/// progress is obtained for each storage service and Infinite Volume
	/// </summary>
	[XmlRoot("volume-autobalance-get-iter")]
	public class VolumeAutobalanceGetIter : IxraRix<VolumeAutobalanceGetIterResult>
	{
		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		/// for which information is available will be returned. If present, only the
		/// desired attributes for which information is available will be returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("volume-autobalance-info", typeof(VolumeAutobalanceInfo))]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<VolumeAutobalanceInfo> DesiredAttributes { get; set; }

		/// <summary>
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString { get; set; }
		/// <summary>
		/// Typed view over MaxRecordsAsString. It is kept out of XML so the element is written only
		/// once, from the string property. A null value corresponds to the string form
		/// Optional&lt;long&gt; produces for "absent".
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords {
			// Parses the string on every read and caches nothing, so a change made directly to
			// MaxRecordsAsString shows up here at once.
			get {
				return Optional<long>.FromString(MaxRecordsAsString);
			}
			// Setting null goes through Optional<long>.ToString, so MaxRecordsSpecified becomes
			// false and the default of 20 records applies.
			set {
				MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Indicates whether MaxRecords is specified
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

		/// <summary>
		/// A query that specifies which objects to return. A query could be specified on
		/// any number of attributes in the volume-autobalance object. All
		/// volume-autobalance objects matching this query up to 'max-records' will be
		/// returned.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("volume-autobalance-info", typeof(VolumeAutobalanceInfo))]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the volume-autobalance object. All\r\n                     volume-autobalance objects matching this query up to 'max-records' will be\r\n                     returned.")]
		public Nested<VolumeAutobalanceInfo> Query { get; set; }

		/// <summary>
		/// Specify the tag from the last call. It is usually not specified for the first
		/// call. For subsequent calls, copy values from the 'next-tag' obtained from the
		/// previous call.
		/// </summary>
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag { get; set; }

	}

	/// <summary>
	/// Result type for VolumeAutobalanceGetIter. Unlike the single-get result, AttributesList is a
	/// plain array of VolumeAutobalanceInfo. The namespace follows the same per-type convention so
	/// this "results" root does not clash with the other result classes.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeAutobalanceGetIterResult")]
	public class VolumeAutobalanceGetIterResult : ApiResult
	{

		/// <summary>
		/// The list of attributes of volume-autobalance objects.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("volume-autobalance-info", typeof(VolumeAutobalanceInfo))]
		[Description("The list of attributes of volume-autobalance objects.")]
		public VolumeAutobalanceInfo[] AttributesList { get; set; }

		/// <summary>
		/// Tag for the next call. Not present when there are no more volume-autobalance
		/// objects to return.
		/// </summary>
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more volume-autobalance\r\n                     objects to return.")]
		public string NextTag { get; set; }

		/// <summary>
		/// The number of records returned in this call.
		/// </summary>
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords { get; set; }

	}
}
