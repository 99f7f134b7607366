using System;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Qos
{
	/* external-cache-policy-get-iter */
	
	#region Request
	
	[XmlRoot("external-cache-policy-get-iter")]
	public class ExternalCachePolicyGetIter:IxraRix<ExternalCachePolicyGetIterResult>
	{
		/// <summary>
		/// Null leaves out the desired-attributes element, so the server returns every attribute it
		/// has; set a template here to narrow the reply.
		/// </summary>
		private Nested<ExternalCacheInfo> desiredAttributes;
		
		/// <summary>
		/// Each non-null field in the template narrows the match. A null query matches every
		/// object, up to max-records.
		/// </summary>
		private Nested<ExternalCacheInfo> query;
		
		/// <summary>
		/// Pass null on the first call. On later calls pass the NextTag of the previous result;
		/// paging ends when NextTag comes back null.
		/// </summary>
		private string tag;
		
		/// <summary>
		/// 	<para>Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned. </para>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("external-cache-info")]
		[System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
		public Nested<ExternalCacheInfo> DesiredAttributes
		{
			get
			{
				return this.desiredAttributes;
			}
			set
			{
				this.desiredAttributes = value;
			}
		}
		
		/// <summary>
		/// Kept as raw text so the serializer writes exactly what was stored. The typed MaxRecords
		/// property reads and writes through this field.
		/// </summary>
		string __MaxRecords;
		
		/// <summary>
		/// 	<para>The maximum number of records to return in this call. Default: 20</para>
		/// </summary>
		[XmlElement("max-records")]
		[System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString
		{
			get
			{
				return this.__MaxRecords;
			}
			set
			{
				this.__MaxRecords = value;
			}
		}
		
		/// <summary>
		/// Typed view over MaxRecordsAsString. Assigning null clears the string, so the max-records
		/// element is left out and the server falls back to its default of 20.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
		public System.Nullable<long> MaxRecords
		{
			get
			{
				return Optional<long>.FromString(MaxRecordsAsString);
			}
			set
			{
				MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// XmlSerializer looks for a public bool named after a member plus "Specified". Because
		/// this depends only on whether MaxRecords parses to a value, a raw string that does not
		/// parse may change what gets sent, so set MaxRecords rather than the string.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{
			get
			{
				return this.MaxRecords.HasValue;
			}
		}
		
		/// <summary>
		/// 	<para>A query that specifies which objects to return. A query could be specified on any number of attributes in the qos-settings-external-cache object. All qos-settings-external-cache objects matching this query up to 'max-records' will be returned.</para>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("external-cache-info")]
		[System.ComponentModel.Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the qos-settings-external-cache object. All
                     qos-settings-external-cache objects matching this query up to 'max-records' will
                     be returned.")]
		public Nested<ExternalCacheInfo> Query
		{
			get
			{
				return this.query;
			}
			set
			{
				this.query = value;
			}
		}
		
		/// <summary>
		/// 	<para>Specify the tag from the last call. It is usually not specified for the first call. For subsequent calls, copy values from the 'next-tag' obtained from the previous call. </para>
		/// </summary>
		[XmlElement("tag")]
		[System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
		public string Tag
		{
			get
			{
				return this.tag;
			}
			set
			{
				this.tag = value;
			}
		}
	}
	
	/// <summary>
	/// Models the key of one record, meaning the cursor named by the tag. No request in these files
	/// takes it as a parameter.
	/// </summary>
	[XmlRoot("external-cache-policy-get-iter-key-td")]
	public class ExternalCachePolicyGetIterKeyTd
	{
		private string key0;
		
		/// <summary>
		/// 	<para>Field external_cache_setting</para>
		/// </summary>
		[XmlElement("key-0")]
		[System.ComponentModel.Description("Field external_cache_setting")]
		public string Key0
		{
			get
			{
				return this.key0;
			}
			set
			{
				this.key0 = value;
			}
		}
	}
	#endregion
}
