/*
 * Holds the three string keys that position an aggr-spare-get-iter listing. Each key is bound to
 * its own key-N XML element, and values are stored and serialized as given, with no parsing or
 * checks.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Aggr
{
	
	///<summary>Iterator key information for aggr-spare-get-iter API.</summary>
	[XmlRoot("aggr-spare-get-iter-key-td")]
	public class AggrSpareGetIterKeyTd
	{
		private string key0_;
		///<remarks/>
		[XmlElement("key-0")]
		[Description("Field node")]
		public System.String Key0 { get { return this.key0_; } set { this.key0_ = value; } }
		private string key1_;
		///<remarks/>
		[XmlElement("key-1")]
		[Description("Field original_owner")]
		public System.String Key1 { get { return this.key1_; } set { this.key1_ = value; } }
		private string key2_;
		///<remarks/>
		[XmlElement("key-2")]
		[Description("Field disk_index")]
		public System.String Key2 { get { return this.key2_; } set { this.key2_ = value; } }
	}
}
