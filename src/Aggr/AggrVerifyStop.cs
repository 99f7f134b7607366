using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Aggr
{
	
	///<summary> Stop mirror verification for the specified aggregate.
	///                Entire verification is done. </summary>
	[XmlRoot("aggr-verify-stop")]
	public class AggrVerifyStop : IxraRix<AggrVerifyStopResult>
	{
		/// <summary>
		/// Stops verification for this aggregate, named by name or UUID; the Stop result carries no
		/// fields, so success shows only as the absence of an API error.
		/// </summary>
		private string aggregate_;
		///<remarks/>
		[XmlElement("aggregate")]
		[Description("Name of the aggregate for which we are to stop mirror verification. UUID can be\r\n                     specified instead of aggregate name. See the synopsis for name/UUID format and\r\n                     restrictions.")]
		public System.String Aggregate { get { return this.aggregate_; } set { this.aggregate_ = value; } }
	}
}
