using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Aggr
{
	
	///<summary> Displays the mirror verification status details for all
	///                aggregates that are currently being verified. </summary>
	[XmlRoot("aggr-verify-list-info")]
	public class AggrVerifyListInfo : IxraRix<AggrVerifyListInfoResult>
	{
		/// <summary>
		/// Leaving this null omits the element, which asks for status on every aggregate currently
		/// being verified.
		/// </summary>
		private string aggregate_;
		///<remarks/>
		[XmlElement("aggregate")]
		[Description("Name of an existing aggregate. If no name is given, then mirror verification\r\n                     status is generated for all aggregates currently being verified. UUID can be\r\n                     specified instead of aggregate name. See the synopsis for name/UUID format and\r\n                     restrictions.")]
		public System.String Aggregate { get { return this.aggregate_; } set { this.aggregate_ = value; } }
	}
}
