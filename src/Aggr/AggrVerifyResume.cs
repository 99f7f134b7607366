using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Aggr
{
	
	///<summary> Resumes mirror verification for the specified aggregate,
	///                from the last stored checkpoint. </summary>
	[XmlRoot("aggr-verify-resume")]
	public class AggrVerifyResume : IxraRix<AggrVerifyResumeResult>
	{
		/// <summary>
		/// Accepts either a name or a UUID; resumption continues from the checkpoint saved by a
		/// suspend.
		/// </summary>
		private string aggregate_;
		///<remarks/>
		[XmlElement("aggregate")]
		[Description("Name of the existing aggregate for which mirror verification is to resume. UUID\r\n                     can be specified instead of aggregate name. See the synopsis for name/UUID\r\n                     format and restrictions.")]
		public System.String Aggregate { get { return this.aggregate_; } set { this.aggregate_ = value; } }
	}
}
