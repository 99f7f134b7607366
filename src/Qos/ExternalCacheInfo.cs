/*
 * Holds one external cache policy record as it travels in XML; the request classes in this
 * namespace place it in their query, desired-attributes and attributes lists, and the get
 * responses read it back. The policy class and name bind straight to XML elements. Each of the six
 * flags is stored only as raw text in a private string field. A nullable bool property converts
 * that text through Optional<bool> on every read and write, and a matching Specified property
 * reports whether that conversion yields a value. XmlSerializer omits string elements whose value
 * is null, so a flag whose text is null does not appear in the output.
 */
using System;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Qos
{
	/* external-cache-info */
	
	#region Common Data Types
	
	[XmlRoot("external-cache-info")]
	public class ExternalCacheInfo
	{
		/// <summary>
		/// Written as the external-cache-class element; the accessors add no checks, so any
		/// QosClass value passes through unchanged.
		/// </summary>
		private QosClass externalCacheClass;
		
		/// <summary>
		/// Key of the policy record; a null name is left out of the serialized XML rather than sent
		/// as an empty element.
		/// </summary>
		private string externalCachePolicyName;
		
		/// <summary>
		/// The only storage for the is-default flag; the bool view re-parses this text on every
		/// access instead of caching a value.
		/// </summary>
		string __IsDefault;
		
		/// <summary>
		/// Like the is-default text, these five fields hold the data-block flags as raw strings,
		/// and no other member of the class stores them.
		/// </summary>
		string __IsLopriData;
		
		string __IsMetaData;
		
		string __IsNormalData;
		
		string __IsRandomwriteData;
		
		string __IsReadaheadData;
		
		/// <summary>
		/// 	<para>External Cache Policy Class Attributes: optional-for-create, non-modifiable
		/// 
		///  Possible values:
		/// 
		///  <ul> <li>"undefined" - undefined, <li>"preset" - Preset, <li>"user_defined" - User Defined, <li>"system_defined" - System Defined, <li>"autovolume" - Autovolume </ul></para>
		/// </summary>
		[XmlElement("external-cache-class")]
		[System.ComponentModel.Description(@"External Cache Policy Class Attributes: optional-for-create, non-modifiable
                     Possible values: <ul> <li> ""undefined"" - undefined, <li> ""preset"" - Preset,
                     <li> ""user_defined"" - User Defined, <li> ""system_defined"" - System Defined,
                     <li> ""autovolume"" - Autovolume </ul>")]
		public QosClass ExternalCacheClass
		{
			get
			{
				return this.externalCacheClass;
			}
			set
			{
				this.externalCacheClass = value;
			}
		}
		
		/// <summary>
		/// 	<para>Name of the QoS External Cache policy Attributes: key, required-for-create, non-modifiable</para>
		/// </summary>
		[XmlElement("external-cache-policy-name")]
		[System.ComponentModel.Description("Name of the QoS External Cache policy Attributes: key, required-for-create,\r\n                     non-modifiable")]
		public string ExternalCachePolicyName
		{
			get
			{
				return this.externalCachePolicyName;
			}
			set
			{
				this.externalCachePolicyName = value;
			}
		}
		
		/// <summary>
		/// 	<para>Identifies the default External Cache policy. If this field is true then QoS workloads with the special value 'default' in the external-cache field will use this cache policy. Attributes: required-for-create, modifiable</para>
		/// </summary>
		[XmlElement("is-default")]
		[System.ComponentModel.Description(@"Identifies the default External Cache policy. If this field is true then QoS
                     workloads with the special value 'default' in the external-cache field will use
                     this cache policy. Attributes: required-for-create, modifiable")]
		public string IsDefaultAsString
		{
			get
			{
				// Returns the text exactly as deserialized, with no parsing, so values that the
				// bool view cannot convert stay visible here.
				return this.__IsDefault;
			}
			set
			{
				this.__IsDefault = value;
			}
		}
		
		/// <summary>
		/// Bool view over IsDefaultAsString; XmlIgnore keeps it out of the XML, so the is-default
		/// element is written only once, from the string property.
		/// </summary>
		[System.ComponentModel.Description(@"Identifies the default External Cache policy. If this field is true then QoS
                     workloads with the special value 'default' in the external-cache field will use
                     this cache policy. Attributes: required-for-create, modifiable")]
		[XmlIgnore()]
		public System.Nullable<bool> IsDefault
		{
			get
			{
				// Because this parses on every read, assigning new text to IsDefaultAsString
				// changes what IsDefault returns on the next read.
				return Optional<bool>.FromString(IsDefaultAsString);
			}
			set
			{
				// Goes through the string property, so the bool view and the is-default element
				// always share a single stored value.
				IsDefaultAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// EditorBrowsable hides this from IntelliSense; reading it parses the is-default text
		/// again through IsDefault.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool IsDefaultSpecified
		{
			get
			{
				return this.IsDefault.HasValue;
			}
		}
		
		/// <summary>
		/// 	<para>Cache Lopri Attributes: non-creatable, non-modifiable</para>
		/// </summary>
		[XmlElement("is-lopri-data")]
		[System.ComponentModel.Description("Cache Lopri Attributes: non-creatable, non-modifiable")]
		public string IsLopriDataAsString
		{
			get
			{
				// Returned as stored; the bool view below performs the conversion.
				return this.__IsLopriData;
			}
			set
			{
				this.__IsLopriData = value;
			}
		}
		
		[System.ComponentModel.Description("Cache Lopri Attributes: non-creatable, non-modifiable")]
		[XmlIgnore()]
		public System.Nullable<bool> IsLopriData
		{
			get
			{
				// Same conversion as IsDefault, applied to the is-lopri-data text.
				return Optional<bool>.FromString(IsLopriDataAsString);
			}
			set
			{
				IsLopriDataAsString = Optional<bool>.ToString(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool IsLopriDataSpecified
		{
			get
			{
				// True only when the lopri text converts to a value.
				return this.IsLopriData.HasValue;
			}
		}
		
		/// <summary>
		/// 	<para>Cache Metadata Attributes: non-creatable, non-modifiable</para>
		/// </summary>
		[XmlElement("is-meta-data")]
		[System.ComponentModel.Description("Cache Metadata Attributes: non-creatable, non-modifiable")]
		public string IsMetaDataAsString
		{
			get
			{
				return this.__IsMetaData;
			}
			set
			{
				this.__IsMetaData = value;
			}
		}
		
		[System.ComponentModel.Description("Cache Metadata Attributes: non-creatable, non-modifiable")]
		[XmlIgnore()]
		public System.Nullable<bool> IsMetaData
		{
			get
			{
				// Re-parsed from the is-meta-data text on every read.
				return Optional<bool>.FromString(IsMetaDataAsString);
			}
			set
			{
				// Stores the converted text in the single backing string.
				IsMetaDataAsString = Optional<bool>.ToString(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool IsMetaDataSpecified
		{
			get
			{
				return this.IsMetaData.HasValue;
			}
		}
		
		/// <summary>
		/// 	<para>Cache Normal Data Blocks Attributes: non-creatable, non-modifiable</para>
		/// </summary>
		[XmlElement("is-normal-data")]
		[System.ComponentModel.Description("Cache Normal Data Blocks Attributes: non-creatable, non-modifiable")]
		public string IsNormalDataAsString
		{
			get
			{
				return this.__IsNormalData;
			}
			set
			{
				this.__IsNormalData = value;
			}
		}
		
		[System.ComponentModel.Description("Cache Normal Data Blocks Attributes: non-creatable, non-modifiable")]
		[XmlIgnore()]
		public System.Nullable<bool> IsNormalData
		{
			get
			{
				// Same conversion as IsDefault, applied to the is-normal-data text.
				return Optional<bool>.FromString(IsNormalDataAsString);
			}
			set
			{
				IsNormalDataAsString = Optional<bool>.ToString(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool IsNormalDataSpecified
		{
			get
			{
				// True only when the normal-data text converts to a value.
				return this.IsNormalData.HasValue;
			}
		}
		
		/// <summary>
		/// 	<para>Cache Random Write Blocks Attributes: non-creatable, non-modifiable</para>
		/// </summary>
		[XmlElement("is-randomwrite-data")]
		[System.ComponentModel.Description("Cache Random Write Blocks Attributes: non-creatable, non-modifiable")]
		public string IsRandomwriteDataAsString
		{
			get
			{
				return this.__IsRandomwriteData;
			}
			set
			{
				this.__IsRandomwriteData = value;
			}
		}
		
		[System.ComponentModel.Description("Cache Random Write Blocks Attributes: non-creatable, non-modifiable")]
		[XmlIgnore()]
		public System.Nullable<bool> IsRandomwriteData
		{
			get
			{
				// Re-parsed from the is-randomwrite-data text on every read.
				return Optional<bool>.FromString(IsRandomwriteDataAsString);
			}
			set
			{
				IsRandomwriteDataAsString = Optional<bool>.ToString(value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool IsRandomwriteDataSpecified
		{
			get
			{
				// True only when the random-write text converts to a value.
				return this.IsRandomwriteData.HasValue;
			}
		}
		
		/// <summary>
		/// 	<para>Cache Readahead Blocks Attributes: non-creatable, non-modifiable</para>
		/// </summary>
		[XmlElement("is-readahead-data")]
		[System.ComponentModel.Description("Cache Readahead Blocks Attributes: non-creatable, non-modifiable")]
		public string IsReadaheadDataAsString
		{
			get
			{
				return this.__IsReadaheadData;
			}
			set
			{
				this.__IsReadaheadData = value;
			}
		}
		
		/// <summary>
		/// Bool view over the is-readahead-data text; XmlIgnore keeps the element from being
		/// written twice.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description("Cache Readahead Blocks Attributes: non-creatable, non-modifiable")]
		public System.Nullable<bool> IsReadaheadData
		{
			get
			{
				return Optional<bool>.FromString(IsReadaheadDataAsString);
			}
			set
			{
				// Stores the converted text in the readahead backing string.
				IsReadaheadDataAsString = Optional<bool>.ToString(value);
			}
		}
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsReadaheadDataSpecified
		{
			get
			{
				// True only when the readahead text converts to a value.
				return this.IsReadaheadData.HasValue;
			}
		}
	}
	#endregion
}
