using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Metrocluster
{
	/// <summary>
	/// <p> Key typedef for <b>metrocluster-check-aggregate</b> objects. </p> <p> The individual
	///                  fields that make up a <b>metrocluster-check-aggregate</b> key can be used in an
	///                  iter-style request to filter the <b>metrocluster-check-aggregate</b> objects
	///                  returned. </p> <p> <b>metrocluster-check-aggregate</b> keys are typically returned
	///                  in response to an iter-style request. The client application can parse an iter
	///                  response for the object keys which it subsequently caches.
	///                  <b>metrocluster-check-aggregate</b> keys consist of several individual fields or
	///                  "key elements". This structure defines the individual key elements for a
	///                  <b>metrocluster-check-aggregate</b> object which can be used in an iter-style
	///                  request. </p> <p> Within an iter request's query element, the
	///                  metrocluster-check-aggregate-get-iter-key-td structure could be used to specify
	///                  <b>metrocluster-check-aggregate</b> objects matching the specified values of
	///                  individual key elements. For example, a <b>metrocluster-check-aggregate</b> key
	///                  with the following key elements could be specified in the query element: <ul> <li>
	///                  element 1 <li> element 2 <li> element 3 </ul> The resulting query element will
	///                  appear as follows:
	///                  <query><metrocluster-check-aggregate-info><key-1>value1</key-1><key-2>value2</key-2><key-3>value3</key-3></metrocluster-check-aggregate-info></query>
	///                  <br> To query <b>metrocluster-check-aggregate</b> objects based on the first key
	///                  element and the third key element, specify the key element values in the
	///                  appropriate metrocluster-check-aggregate-get-iter-key-td fields. For example, the
	///                  ZAPI request might appear as follows:
	///                  <metrocluster-check-aggregate-get-iter><query><metrocluster-check-aggregate-get-iter-key-td><key-1>value1</key-1><key-3>value3<key-3></metrocluster-check-aggregate-get-iter-key-td></query></metrocluster-check-aggregate-get-iter>
	///                  <br/>
	/// </summary>
	[XmlRoot("metrocluster-check-aggregate-get-iter-key-td")]
	public class MetroclusterCheckAggregateGetIterKeyTd
	{
		/// <summary>
		/// Five key elements together identify one check result: cluster, time, node, aggregate and
		/// check, in that positional order.
		/// </summary>
		private string key0;
		private string key1;
		private string key2;
		/// <summary>
		/// Any subset of the keys may be set; null keys are left out of the query.
		/// </summary>
		private string key3;
		private string key4;
		/// <summary>
		/// Field clusterID
		/// </summary>
		[Description("Field clusterID")]
		[XmlElement("key-0")]
		public string Key0
		{
			get
			{
				return key0;
			}
			set
			{
				key0 = value;
			}
		}
		/// <summary>
		/// Field timestamp
		/// </summary>
		[Description("Field timestamp")]
		[XmlElement("key-1")]
		public string Key1
		{
			get
			{
				return key1;
			}
			set
			{
				key1 = value;
			}
		}
		/// <summary>
		/// Field node
		/// </summary>
		[Description("Field node")]
		[XmlElement("key-2")]
		public string Key2
		{
			get
			{
				return key2;
			}
			set
			{
				key2 = value;
			}
		}
		/// <summary>
		/// Field aggregate
		/// </summary>
		[Description("Field aggregate")]
		[XmlElement("key-3")]
		public string Key3
		{
			get
			{
				return key3;
			}
			set
			{
				key3 = value;
			}
		}
		/// <summary>
		/// Field check
		/// </summary>
		[XmlElement("key-4")]
		[Description("Field check")]
		public string Key4
		{
			get
			{
				return key4;
			}
			set
			{
				key4 = value;
			}
		}
	}
}
