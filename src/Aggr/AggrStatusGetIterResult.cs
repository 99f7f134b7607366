/*
 * Reply to AggrStatusGetIter, read from a results root whose namespace is specific to this class,
 * so it differs from other replies that share that root name.
 */
using System;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Aggr
{
	
	///<summary>Return Type for AggrStatusGetIter API.</summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Aggr.AggrStatusGetIterResult")]
	public class AggrStatusGetIterResult : ApiResult
	{
		/// <summary>
		/// Stays null when attributes-list is absent from the reply.
		/// </summary>
		private AggrStatusInfo[] attributesList_;
		///<remarks/>
		[XmlArray("attributes-list")]
		[XmlArrayItem("aggr-status-info")]
		[global::System.ComponentModel.Description("The list of attributes of aggr objects.")]
		public AggrStatusInfo[] AttributesList { get { return this.attributesList_; } set { this.attributesList_ = value; } }
		private string nextTag_;
		///<remarks/>
		[XmlElement("next-tag")]
		[global::System.ComponentModel.Description("Tag for the next call. Not present when there are no more aggr objects to\r\n                     return.")]
		public System.String NextTag { get { return this.nextTag_; } set { this.nextTag_ = value; } }
		/// <summary>
		/// Non-nullable, so a reply without num-records leaves this at 0 rather than signalling
		/// absence, unlike the request's string-backed MaxRecords.
		/// </summary>
		private long numRecords_;
		///<remarks/>
		[XmlElement("num-records")]
		[global::System.ComponentModel.Description("The number of records returned in this call.")]
		public System.Int64 NumRecords { get { return this.numRecords_; } set { this.numRecords_ = value; } }
	}
}
