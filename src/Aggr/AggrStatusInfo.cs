/*
 * Describes one aggregate's status as returned in AggrStatusGetIterResult.AttributesList, and also
 * serves as the template for AggrStatusGetIter's query and desired-attributes. Every scalar is
 * kept as a plain string with no typed view, so no parsing happens here. Plex details nest as an
 * array of AggrPlexInfo under aggr-plex-list.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Aggr
{
	
	///<summary>See the response of AggrStatusGetIterResult for descriptions of each element.</summary>
	[XmlRoot("aggr-status-info")]
	public class AggrStatusInfo
	{
		/// <summary>
		/// Declared with the string keyword while the others use System.String; both name the same
		/// type.
		/// </summary>
		private string aggrCksumstyle_;
		///<remarks/>
		[XmlElement("aggr-cksumstyle")]
		[Description("Checksum Style of Aggregate. Attributes: non-creatable, non-modifiable")]
		public string AggrCksumstyle { get { return this.aggrCksumstyle_; } set { this.aggrCksumstyle_ = value; } }
		/// <summary>
		/// Wrapped in aggr-plex-list with one aggr-plex-info element per entry; null when that
		/// element is absent.
		/// </summary>
		private AggrPlexInfo[] aggrPlexList_;
		///<remarks/>
		[XmlArray("aggr-plex-list")]
		[XmlArrayItem("aggr-plex-info")]
		[Description("Information about the Plex")]
		public AggrPlexInfo[] AggrPlexList { get { return this.aggrPlexList_; } set { this.aggrPlexList_ = value; } }
		private string aggrRaidStatus_;
		///<remarks/>
		[XmlElement("aggr-raid-status")]
		[Description("RAID Status of Aggregate. Attributes: non-creatable, non-modifiable")]
		public System.String AggrRaidStatus { get { return this.aggrRaidStatus_; } set { this.aggrRaidStatus_ = value; } }
		private string aggrRaidType_;
		///<remarks/>
		[XmlElement("aggr-raid-type")]
		[Description("RAID Type of Aggregate. Attributes: non-creatable, non-modifiable")]
		public System.String AggrRaidType { get { return this.aggrRaidType_; } set { this.aggrRaidType_ = value; } }
		private string aggrWaflStatus_;
		///<remarks/>
		[XmlElement("aggr-wafl-status")]
		[Description("WAFL Status of Aggregate. Attributes: non-creatable, non-modifiable")]
		public System.String AggrWaflStatus { get { return this.aggrWaflStatus_; } set { this.aggrWaflStatus_ = value; } }
		/// <summary>
		/// XmlSerializer does not write null string fields, so a query template carries only the
		/// fields that are set, for example this one alone.
		/// </summary>
		private string aggregate_;
		///<remarks/>
		[XmlElement("aggregate")]
		[Description("Name of the aggregate. Attributes: key, non-creatable, non-modifiable")]
		public System.String Aggregate { get { return this.aggregate_; } set { this.aggregate_ = value; } }
		private string aggregateUuid_;
		///<remarks/>
		[XmlElement("aggregate-uuid")]
		[Description("Aggregate's Universal Unique IDentifier. Attributes: non-creatable,\r\n                     non-modifiable")]
		public System.String AggregateUuid { get { return this.aggregateUuid_; } set { this.aggregateUuid_ = value; } }
		private string node_;
		///<remarks/>
		[XmlElement("node")]
		[Description("Node hosting the aggregate. Attributes: non-creatable, non-modifiable")]
		public System.String Node { get { return this.node_; } set { this.node_ = value; } }
	}
}
