/*
 * Holds the total-records reply, with Count read as a decimal from the count element. Count is a
 * non-nullable value with no Specified flag, so a reply without a count element leaves it 0.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestIntrinsicApis4GetTotalRecordsResult")]
	public class TestIntrinsicApis4GetTotalRecordsResult : ApiResult
	{
		private decimal countField;

		///<summary>
		///The total number of test-intrinsic-apis-4 objects.
		///</summary>
		[XmlElement(ElementName = "count")]
		[Description("The total number of test-intrinsic-apis-4 objects.")]
		public decimal Count
		{
			get { return countField; }
			set { countField = value; }
		}
	}
}
