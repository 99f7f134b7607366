using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
namespace ValriVik.Api.Cluster.Metrocluster
{
	/// <summary>
	/// <p> The result of the configuration check. </p> The
	///                  <b>metrocluster-check-aggregate-info</b> element contains the following
	///                  sub-elements: <ul> <li> <a
	///                  href="MetroclusterCheckAggregateInfo.html#cluster-name">cluster-name</a> <li> <a
	///                  href="MetroclusterCheckAggregateInfo.html#aggregate">aggregate</a> <li> <a
	///                  href="MetroclusterCheckAggregateInfo.html#node-name">node-name</a> <li> <a
	///                  href="MetroclusterCheckAggregateInfo.html#check">check</a> <li> <a
	///                  href="MetroclusterCheckAggregateInfo.html#result">result</a> <li> <a
	///                  href="MetroclusterCheckAggregateInfo.html#additional-info">additional-info</a>
	///                  </ul> <br/>
	/// </summary>
	[XmlRoot("metrocluster-check-aggregate-info")]
	public class MetroclusterCheckAggregateInfo
	{
		/// <summary>
		/// Serialized as a list of "string" items; it may be null when the check reported nothing
		/// extra.
		/// </summary>
		private string[] additionalInfo;
		private string aggregate;
		/// <summary>
		/// The server may return a name not listed above, so compare it as text rather than mapping
		/// it to a fixed set.
		/// </summary>
		private string check;
		private string clusterName;
		private string nodeName;
		/// <summary>
		/// Besides ok and warning, "not_run" is possible, so a check that is not "ok" has not
		/// necessarily failed.
		/// </summary>
		private string result;
		/// <summary>
		/// Kept as text; because it is part of the key, results from separate check runs for the
		/// same aggregate and check differ only by this value.
		/// </summary>
		private string timestamp;
		/// <summary>
		/// Additional information/Recovery steps in case the check find
		///                      a configuration error. Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlArray("additional-info")]
		[XmlArrayItem("string")]
		[Description("Additional information/Recovery steps in case the check find a configuration\r\n                     error. Attributes: non-creatable, non-modifiable")]
		public string[] AdditionalInfo
		{
			get
			{
				return additionalInfo;
			}
			set
			{
				additionalInfo = value;
			}
		}
		/// <summary>
		/// Name of the aggregate that was checked. Attributes: key,
		///                      non-creatable, non-modifiable
		/// </summary>
		[Description("Name of the aggregate that was checked. Attributes: key, non-creatable,\r\n                     non-modifiable")]
		[XmlElement("aggregate")]
		public string Aggregate
		{
			get
			{
				return aggregate;
			}
			set
			{
				aggregate = value;
			}
		}
		/// <summary>
		/// Name of the check that was checked. <p> Possible values: <ul>
		///                      <li>'mirrored' <li>'disk_pool_allocation' </ul> </p> Attributes: key,
		///                      non-creatable, non-modifiable Possible values: <ul> <li>
		///                      "mirroring_status" - Mirroring status, <li> "disk_pool_allocation" - Disk
		///                      pool allocation </ul>
		/// </summary>
		[Description("Name of the check that was checked. <p> Possible values: <ul> <li>\'mirrored\'\r\n                     <li>\'disk_pool_allocation\' </ul> </p> Attributes: key, non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"mirroring_status\" - Mirroring\r\n                     status, <li> \"disk_pool_allocation\" - Disk pool allocation </ul>")]
		[XmlElement("check")]
		public string Check
		{
			get
			{
				return check;
			}
			set
			{
				check = value;
			}
		}
		/// <summary>
		/// Name of the cluster the aggregate belongs to. Attributes:
		///                      non-creatable, non-modifiable
		/// </summary>
		[XmlElement("cluster-name")]
		[Description("Name of the cluster the aggregate belongs to. Attributes: non-creatable,\r\n                     non-modifiable")]
		public string ClusterName
		{
			get
			{
				return clusterName;
			}
			set
			{
				clusterName = value;
			}
		}
		/// <summary>
		/// Name of the node that the aggregate belonged to. Attributes:
		///                      key, non-creatable, non-modifiable
		/// </summary>
		[Description("Name of the node that the aggregate belonged to. Attributes: key, non-creatable,\r\n                     non-modifiable")]
		[XmlElement("node-name")]
		public string NodeName
		{
			get
			{
				return nodeName;
			}
			set
			{
				nodeName = value;
			}
		}
		/// <summary>
		/// Result of the check. <p> Possible values: <ul> <li>'ok',
		///                      <li>'warning' </ul> </p> Attributes: non-creatable, non-modifiable
		///                      Possible values: <ul> <li> "ok" - Check passed, <li> "warning" - Check
		///                      failed, <li> "not_run" - Check could not be run </ul>
		/// </summary>
		[XmlElement("result")]
		[Description("Result of the check. <p> Possible values: <ul> <li>\'ok\', <li>\'warning\' </ul>\r\n                     </p> Attributes: non-creatable, non-modifiable Possible values: <ul> <li> \"ok\"\r\n                     - Check passed, <li> \"warning\" - Check failed, <li> \"not_run\" - Check could\r\n                     not be run </ul>")]
		public string Result
		{
			get
			{
				return result;
			}
			set
			{
				result = value;
			}
		}
		/// <summary>
		/// Time at which these results were generated. Attributes: key,
		///                      non-creatable, non-modifiable
		/// </summary>
		[XmlElement("timestamp")]
		[Description("Time at which these results were generated. Attributes: key, non-creatable,\r\n                     non-modifiable")]
		public string TimestampAsString
		{
			get
			{
				return timestamp;
			}
			set
			{
				timestamp = value;
			}
		}
		/// <summary>
		/// Time at which these results were generated. Attributes: key,
		///                      non-creatable, non-modifiable
		/// </summary>
		[Description("Time at which these results were generated. Attributes: key, non-creatable,\r\n                     non-modifiable")]
		[XmlIgnore]
		public long? Timestamp
		{
			get
			{
				// Returns null when the timestamp element was absent, and a number only when the
				// text parses as one.
				return Optional<long>.FromString(TimestampAsString);
			}
			set
			{
				TimestampAsString = Optional<long>.ToString(value);
			}
		}
		/// <summary>
		/// Whether the "timestamp" property or field is specified.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TimestampSpecified
		{
			// Lets the serializer omit timestamp when none is set, so a query without it does not
			// filter by time.
			get
			{
				return Timestamp.HasValue;
			}
		}
	}
}
