/*
 * Describes one configuration object compared between two clusters: the object and its instance,
 * its key/value identifiers, both clusters by name and UUID, and the attributes that differ.
 * Object, instance, keys and both UUIDs identify the record, while the names and attribute details
 * are carried along. Instance and SkipExcludedFields keep their XML text and expose typed long?
 * and bool? views through Optional, each with a Specified flag derived from the converted value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace ValriVik.Api.Cluster.Metrocluster
{
	[XmlRoot("config-cluster-diff-info")]
	public class ConfigClusterDiffInfo
	{
		/// <summary>
		/// With XmlSerializer, an empty attribute-diff-list element yields an empty array while a
		/// missing one leaves this field null, so a reader may see either.
		/// </summary>
		private ConfigClusterAttributeInfo[] attributeDiffListField;
		
		[Description("The list of attributes that differ")]
		[XmlArray("attribute-diff-list")]
		[XmlArrayItem("config-cluster-attribute-info")]
		public ConfigClusterAttributeInfo[] AttributeDiffList
		{
			get { return this.attributeDiffListField; }
			set { this.attributeDiffListField = value; }
		}
		
		private string destinationClusterNameField;
		
		[Description("Name of destination cluster Attributes: non-creatable, non-modifiable")]
		[XmlElement("destination-cluster-name")]
		public string DestinationClusterName
		{
			get { return this.destinationClusterNameField; }
			set { this.destinationClusterNameField = value; }
		}
		
		private Uuid destinationClusterUuidField;
		
		[Description("External UUID of destination cluster Attributes: key, non-creatable,\r\n                     non-modifiable")]
		[XmlElement("destination-cluster-uuid")]
		public Uuid DestinationClusterUuid
		{
			get { return this.destinationClusterUuidField; }
			set { this.destinationClusterUuidField = value; }
		}
		
		/// <summary>
		/// Text for instance; Instance parses it as long? on each read, and InstanceSpecified is
		/// true only when that parse yields a value.
		/// </summary>
		private string instanceField;
		
		[Description("The count of object instance Attributes: key, non-creatable, non-modifiable")]
		[XmlElement("instance")]
		public string InstanceAsString
		{
			get { return this.instanceField; }
			set { this.instanceField = value; }
		}
		
		[Description("The count of object instance Attributes: key, non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? Instance
		{
			get { return Optional<long>.FromString(this.InstanceAsString); }
			set { this.InstanceAsString = Optional<long>.ToString(value);  }
		}
		
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool InstanceSpecified
		{
			get { return this.Instance.HasValue; }
		}
		
		/// <summary>
		/// The element type is the non-generic KeyValuePair, serialized as key-value-pair items; it
		/// cannot be the generic System.Collections.Generic pair, which would need type arguments.
		/// </summary>
		private KeyValuePair[] keysField;
		
		[Description("List of key:value pairs of the specific configuration instance compared - for\r\n                     example, volume:vol1 Attributes: key, non-creatable, non-modifiable")]
		[XmlArray("keys")]
		[XmlArrayItem("key-value-pair")]
		public KeyValuePair[] Keys
		{
			get { return this.keysField; }
			set { this.keysField = value; }
		}
		
		private string objectField;
		
		[Description("The Cluster-Domain configuration object being compared - for example, aggrView\r\n                     Attributes: key, non-creatable, non-modifiable")]
		[XmlElement("object")]
		public string Object
		{
			get { return this.objectField; }
			set { this.objectField = value; }
		}
		
		/// <summary>
		/// skip-excluded-fields is kept as text and SkipExcludedFields converts it through
		/// Optional&lt;bool&gt;. The class applies no default of its own and stores only what was
		/// set or received.
		/// </summary>
		private string skipExcludedFieldsField;
		
		[Description("Specifies whether to compare configuration attributes which are not explicitly\r\n                     replicated. Default is true. Attributes: non-creatable, non-modifiable")]
		[XmlElement("skip-excluded-fields")]
		public string SkipExcludedFieldsAsString
		{
			get { return this.skipExcludedFieldsField; }
			set { this.skipExcludedFieldsField = value; }
		}
		
		[Description("Specifies whether to compare configuration attributes which are not explicitly\r\n                     replicated. Default is true. Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public bool? SkipExcludedFields
		{
			get { return Optional<bool>.FromString(this.SkipExcludedFieldsAsString); }
			set { this.SkipExcludedFieldsAsString = Optional<bool>.ToString(value);  }
		}
		
		[XmlIgnore]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool SkipExcludedFieldsSpecified
		{
			get { return this.SkipExcludedFields.HasValue; }
		}
		
		private string sourceClusterNameField;
		
		[Description("Name of source cluster Attributes: non-creatable, non-modifiable")]
		[XmlElement("source-cluster-name")]
		public string SourceClusterName
		{
			get { return this.sourceClusterNameField; }
			set { this.sourceClusterNameField = value; }
		}
		
		/// <summary>
		/// Paired with DestinationClusterUuid, this identifies both sides of the comparison apart
		/// from the cluster names.
		/// </summary>
		private Uuid sourceClusterUuidField;
		
		[Description("External UUID of source cluster Attributes: key, non-creatable, non-modifiable")]
		[XmlElement("source-cluster-uuid")]
		public Uuid SourceClusterUuid
		{
			get { return this.sourceClusterUuidField; }
			set { this.sourceClusterUuidField = value; }
		}
	}
}
