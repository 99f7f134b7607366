/*
 * Reply to AggrVerifyListInfo, holding one VerifyDetailInfo per aggregate under verify-details
 * inside a results root with its own namespace.
 */
using System;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Aggr
{
	
	///<summary>Return Type for AggrVerifyListInfo API.</summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Aggr.AggrVerifyListInfoResult")]
	public class AggrVerifyListInfoResult : ApiResult
	{
		/// <summary>
		/// Null when verify-details is absent from the reply.
		/// </summary>
		private VerifyDetailInfo[] verifyDetails_;
		///<remarks/>
		[XmlArray("verify-details")]
		[XmlArrayItem("verify-detail-info")]
		[global::System.ComponentModel.Description("List of aggregates and their mirror verification status.")]
		public VerifyDetailInfo[] VerifyDetails { get { return this.verifyDetails_; } set { this.verifyDetails_ = value; } }
	}
}
