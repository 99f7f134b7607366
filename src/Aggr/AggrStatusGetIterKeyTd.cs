/*
 * Holds the five string keys that position an aggr-status-get-iter listing, each bound to a key-N
 * element and kept as given, with no parsing or validation.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Aggr
{
	
	///<summary>Iterator key information for aggr-status-get-iter API.</summary>
	[XmlRoot("aggr-status-get-iter-key-td")]
	public class AggrStatusGetIterKeyTd
	{
		/// <summary>
		/// Each property names its element explicitly, so renaming a property leaves the XML
		/// unchanged, while moving it changes the order in which elements are written.
		/// </summary>
		private string key0_;
		///<remarks/>
		[XmlElement("key-0")]
		[Description("Field aggregate")]
		public System.String Key0 { get { return this.key0_; } set { this.key0_ = value; } }
		private string key1_;
		///<remarks/>
		[XmlElement("key-1")]
		[Description("Field disk_index")]
		public System.String Key1 { get { return this.key1_; } set { this.key1_ = value; } }
		private string key2_;
		///<remarks/>
		[XmlElement("key-2")]
		[Description("Field plex")]
		public System.String Key2 { get { return this.key2_; } set { this.key2_ = value; } }
		private string key3_;
		///<remarks/>
		[XmlElement("key-3")]
		[Description("Field raidgroup")]
		public System.String Key3 { get { return this.key3_; } set { this.key3_ = value; } }
		private string key4_;
		///<remarks/>
		[XmlElement("key-4")]
		[Description("Field disk")]
		public System.String Key4 { get { return this.key4_; } set { this.key4_ = value; } }
	}
}
