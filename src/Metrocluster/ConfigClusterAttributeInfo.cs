/*
 * Records one configuration attribute whose value differs between a source and a destination
 * cluster, holding the attribute name and both values as plain strings. It is the item type of
 * ConfigClusterDiffInfo.AttributeDiffList, so each differing attribute of a compared object
 * becomes one instance. No comparison happens here; the values are stored exactly as serialized.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Metrocluster
{
	[XmlRoot("config-cluster-attribute-info")]
	public class ConfigClusterAttributeInfo
	{
		private string attributeField;
		
		[Description("Attribute of the configuration compared - for example, volume-style in case of\r\n                     volumes. Attributes: non-creatable, non-modifiable")]
		[XmlElement("attribute")]
		public string Attribute
		{
			get { return this.attributeField; }
			set { this.attributeField = value; }
		}
		
		private string destinationClusterValueField;
		
		[Description("Value of the configuration attribute at destination cluster Attributes:\r\n                     non-creatable, non-modifiable")]
		[XmlElement("destination-cluster-value")]
		public string DestinationClusterValue
		{
			get { return this.destinationClusterValueField; }
			set { this.destinationClusterValueField = value; }
		}
		
		private string sourceClusterValueField;
		
		[Description("Value of the configuration attribute at source cluster Attributes:\r\n                     non-creatable, non-modifiable")]
		[XmlElement("source-cluster-value")]
		public string SourceClusterValue
		{
			get { return this.sourceClusterValueField; }
			set { this.sourceClusterValueField = value; }
		}
	}
}
