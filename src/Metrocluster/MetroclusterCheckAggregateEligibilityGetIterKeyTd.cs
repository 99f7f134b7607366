using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Metrocluster
{
	/// <summary>
	/// <p> Key typedef for
	///                  <b>metrocluster-check-aggregate-eligibility</b> objects. </p> <p> The individual
	///                  fields that make up a <b>metrocluster-check-aggregate-eligibility</b> key can be
	///                  used in an iter-style request to filter the
	///                  <b>metrocluster-check-aggregate-eligibility</b> objects returned. </p> <p>
	///                  <b>metrocluster-check-aggregate-eligibility</b> keys are typically returned in
	///                  response to an iter-style request. The client application can parse an iter
	///                  response for the object keys which it subsequently caches.
	///                  <b>metrocluster-check-aggregate-eligibility</b> keys consist of several
	///                  individual fields or "key elements". This structure defines the individual key
	///                  elements for a <b>metrocluster-check-aggregate-eligibility</b> object which can
	///                  be used in an iter-style request. </p> <p> Within an iter request's query element,
	///                  the
	///                  metrocluster-check-aggregate-eligibility-get-iter-key-td structure could be used
	///                  to specify
	///                  <b>metrocluster-check-aggregate-eligibility</b> objects matching the specified
	///                  values of individual key elements. For example, a
	///                  <b>metrocluster-check-aggregate-eligibility</b> key with the following key
	///                  elements could be specified in the query element: <ul> <li> element 1 <li> element
	///                  2 <li> element 3 </ul> The resulting query element will appear as follows:
	///                  <query><metrocluster-check-aggregate-eligibility-info><key-1>value1</key-1><key-2>value2</key-2><key-3>value3</key-3></metrocluster-check-aggregate-eligibility-info></query>
	///                  <br> To query <b>metrocluster-check-aggregate-eligibility</b> objects based on the
	///                  first key element and the third key element, specify the key element values in
	///                  the appropriate metrocluster-check-aggregate-eligibility-get-iter-key-td fields.
	///                  For example, the ZAPI request might appear as follows:
	///                  <metrocluster-check-aggregate-eligibility-get-iter><query><metrocluster-check-aggregate-eligibility-get-iter-key-td><key-1>value1</key-1><key-3>value3<key-3></metrocluster-check-aggregate-eligibility-get-iter-key-td></query></metrocluster-check-aggregate-eligibility-get-iter>
	///                  <br/>
	/// </summary>
	[XmlRoot("metrocluster-check-aggregate-eligibility-get-iter-key-td")]
	public class MetroclusterCheckAggregateEligibilityGetIterKeyTd
	{
		/// <summary>
		/// Key elements are numbered by position in the key, so key-0 and key-1 must keep this
		/// order to match the server's key layout.
		/// </summary>
		private string key0;
		/// <summary>
		/// Either field may be left null to filter on the other alone.
		/// </summary>
		private string key1;
		/// <summary>
		/// Field group
		/// </summary>
		[XmlElement("key-0")]
		[Description("Field group")]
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
		/// Field aggregate
		/// </summary>
		[XmlElement("key-1")]
		[Description("Field aggregate")]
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
	}
}
