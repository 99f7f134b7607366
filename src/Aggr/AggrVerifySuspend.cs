using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Aggr
{
	
	///<summary> Suspends mirror verification for the given aggregate.
	///                Final checkpoint of the aggregate is saved. This checkpoint can
	///                be later used to resume mirror verification from the point it
	///                was last stopped. </summary>
	[XmlRoot("aggr-verify-suspend")]
	public class AggrVerifySuspend : IxraRix<AggrVerifySuspendResult>
	{
		/// <summary>
		/// Suspending saves a checkpoint that AggrVerifyResume later continues from; stopping,
		/// unlike suspending, does not keep a resumable point.
		/// </summary>
		private string aggregate_;
		///<remarks/>
		[XmlElement("aggregate")]
		[Description("Name of the aggregate for which we are to suspend mirror verification. UUID can\r\n                     be specified instead of aggregate name. See the synopsis for name/UUID format\r\n                     and restrictions.")]
		public System.String Aggregate { get { return this.aggregate_; } set { this.aggregate_ = value; } }
	}
}
