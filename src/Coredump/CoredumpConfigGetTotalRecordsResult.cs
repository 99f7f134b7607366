using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Coredump
{
	/// <summary>
	/// Results for the CoredumpConfigGetTotalRecords API
	/// <seealso cref="CoredumpConfigGetTotalRecords"/>
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Coredump.CoredumpConfigGetTotalRecordsResult")]
	public class CoredumpConfigGetTotalRecordsResult : ApiResult
	{
		/// <summary>
		/// Decimal, so compare it with the long record counts only after converting.
		/// </summary>
		private decimal _count;

		/// <summary>
		/// Access count
		/// <para>
		/// The total number of coredump-config objects.
		/// </para>
		/// </summary>
		[Description(@"The total number of coredump-config objects.")] 
		[XmlElement("count")] 
		public decimal Count {
			get { return _count; }
			set { _count = value; }
		}
	}
}
