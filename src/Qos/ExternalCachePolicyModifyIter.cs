using System;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Qos
{
	/* external-cache-policy-modify-iter */
	
	#region Request
	
	[XmlRoot("external-cache-policy-modify-iter")]
	public class ExternalCachePolicyModifyIter:IxraRix<ExternalCachePolicyModifyIterResult>
	{
		/// <summary>
		/// The new values to apply to every matched object. Put only modifiable fields here, which
		/// in ExternalCacheInfo means IsDefault; key or read-only fields are rejected.
		/// </summary>
		private Nested<ExternalCacheInfo> attributes;
		
		/// <summary>
		/// The five flag and count fields below keep raw text. Each one has a typed Nullable view
		/// and a Specified property that the serializer checks, so an unset value sends no element
		/// at all.
		/// </summary>
		string __ContinueOnFailure;
		
		/// <summary>
		/// Has effect only when ContinueOnFailure is true. With a limit of 3, the batch stops after
		/// the third failed object even if more objects match.
		/// </summary>
		string __MaxFailureCount;
		
		string __MaxRecords;
		
		/// <summary>
		/// To change one policy, set its key, ExternalCachePolicyName, here. A broad query or a
		/// null query can match and change many policies.
		/// </summary>
		private Nested<ExternalCacheInfo> query;
		
		string __ReturnFailureList;
		
		string __ReturnSuccessList;
		
		/// <summary>
		/// Continues a batch that max-records cut short. Use the next-tag of the previous reply and
		/// the same query and attributes.
		/// </summary>
		private string tag;
		
		/// <summary>
		/// 	<para>Specify at least one modifiable element. Do not specify any other element.</para>
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("external-cache-info")]
		[System.ComponentModel.Description("Specify at least one modifiable element. Do not specify any other element.")]
		public Nested<ExternalCacheInfo> Attributes
		{
			get
			{
				return this.attributes;
			}
			set
			{
				this.attributes = value;
			}
		}
		
		/// <summary>
		/// 	<para>This input element is useful when multiple qos-settings-external-cache objects match a given query. If set to true, the API will continue modifying the next matching qos-settings-external-cache even when modification of a previous qos-settings-external-cache fails. If set to false, the API will return on the first failure. Default: false</para>
		/// </summary>
		[XmlElement("continue-on-failure")]
		[System.ComponentModel.Description(@"This input element is useful when multiple qos-settings-external-cache objects
                     match a given query. If set to true, the API will continue modifying the next
                     matching qos-settings-external-cache even when modification of a previous
                     qos-settings-external-cache fails. If set to false, the API will return on the
                     first failure. Default: false")]
		public string ContinueOnFailureAsString
		{
			get
			{
				return this.__ContinueOnFailure;
			}
			set
			{
				this.__ContinueOnFailure = value;
			}
		}
		
		/// <summary>
		/// Depends on the parsed value, so a string that does not parse as bool is not sent. Always
		/// go through ContinueOnFailure.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ContinueOnFailureSpecified
		{
			get
			{
				return this.ContinueOnFailure.HasValue;
			}
		}
		
		/// <summary>
		/// Null leaves the element out and the server uses false: the first failure stops the
		/// batch, and later matches stay unmodified.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"This input element is useful when multiple qos-settings-external-cache objects
                     match a given query. If set to true, the API will continue modifying the next
                     matching qos-settings-external-cache even when modification of a previous
                     qos-settings-external-cache fails. If set to false, the API will return on the
                     first failure. Default: false")]
		public System.Nullable<bool> ContinueOnFailure
		{
			get
			{
				return Optional<bool>.FromString(ContinueOnFailureAsString);
			}
			set
			{
				ContinueOnFailureAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// 	<para>When allowing failures ('continue-on-failure' is set to true), then this input element may be provided to limit the number of failed modify operations before the server gives up and returns. If set, the API will continue modifying the next matching qos-settings-external-cache even when the modification of a previous matching qos-settings-external-cache fails, and do so until the total number of objects failed to be modified reaches the maximum specified. If set to the maximum or not provided, then there will be no limit on the number of failed modify operations. Only applicable if 'continue-on-failure' is set to true. Default: 2^32-1</para>
		/// </summary>
		[XmlElement("max-failure-count")]
		[System.ComponentModel.Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching qos-settings-external-cache even when the modification of a
                     previous matching qos-settings-external-cache fails, and do so until the total
                     number of objects failed to be modified reaches the maximum specified. If set to
                     the maximum or not provided, then there will be no limit on the number of failed
                     modify operations. Only applicable if 'continue-on-failure' is set to true.
                     Default: 2^32-1")]
		public string MaxFailureCountAsString
		{
			get
			{
				return this.__MaxFailureCount;
			}
			set
			{
				this.__MaxFailureCount = value;
			}
		}
		
		/// <summary>
		/// A long holds the unlimited default of 2^32-1, which is 4294967295 and would overflow an
		/// int. Null means no limit.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching qos-settings-external-cache even when the modification of a
                     previous matching qos-settings-external-cache fails, and do so until the total
                     number of objects failed to be modified reaches the maximum specified. If set to
                     the maximum or not provided, then there will be no limit on the number of failed
                     modify operations. Only applicable if 'continue-on-failure' is set to true.
                     Default: 2^32-1")]
		public System.Nullable<long> MaxFailureCount
		{
			get
			{
				return Optional<long>.FromString(MaxFailureCountAsString);
			}
			set
			{
				MaxFailureCountAsString = Optional<long>.ToString(value);
			}
		}
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxFailureCountSpecified
		{
			get
			{
				return this.MaxFailureCount.HasValue;
			}
		}
		
		/// <summary>
		/// 	<para>The maximum number of objects to be modified in this call. Default: 20</para>
		/// </summary>
		[XmlElement("max-records")]
		[System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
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
		/// Caps how many objects change in one call, 20 by default. When more objects match, repeat
		/// the call with Tag set, in the same way as get-iter paging.
		/// </summary>
		[System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
		[XmlIgnore()]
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
		/// 	<para>If modifying a specific qos-settings-external-cache, this input element must specify all keys. If modifying qos-settings-external-cache objects based on query, this input element must specify a query.</para>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("external-cache-info")]
		[System.ComponentModel.Description("If modifying a specific qos-settings-external-cache, this input element must\r\n                     specify all keys. If modifying qos-settings-external-cache objects based on\r\n                     query, this input element must specify a query.")]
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
		/// 	<para>If set to true, the API will return the list of qos-settings-external-cache objects (just keys) that were not modified due to some error. If set to false, the list of qos-settings-external-cache objects not modified will not be returned. Default: true</para>
		/// </summary>
		[XmlElement("return-failure-list")]
		[System.ComponentModel.Description(@"If set to true, the API will return the list of qos-settings-external-cache
                     objects (just keys) that were not modified due to some error. If set to false,
                     the list of qos-settings-external-cache objects not modified will not be
                     returned. Default: true")]
		public string ReturnFailureListAsString
		{
			get
			{
				return this.__ReturnFailureList;
			}
			set
			{
				this.__ReturnFailureList = value;
			}
		}
		
		/// <summary>
		/// Null leaves the element out and the server treats it as true. Set false to keep replies
		/// small for large batches.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"If set to true, the API will return the list of qos-settings-external-cache
                     objects (just keys) that were not modified due to some error. If set to false,
                     the list of qos-settings-external-cache objects not modified will not be
                     returned. Default: true")]
		public System.Nullable<bool> ReturnFailureList
		{
			get
			{
				return Optional<bool>.FromString(ReturnFailureListAsString);
			}
			set
			{
				ReturnFailureListAsString = Optional<bool>.ToString(value);
			}
		}
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnFailureListSpecified
		{
			get
			{
				return this.ReturnFailureList.HasValue;
			}
		}
		
		/// <summary>
		/// 	<para>If set to true, the API will return the list of qos-settings-external-cache objects (just keys) that were successfully updated. If set to false, the list of qos-settings-external-cache objects modified will not be returned. Default: true</para>
		/// </summary>
		[XmlElement("return-success-list")]
		[System.ComponentModel.Description(@"If set to true, the API will return the list of qos-settings-external-cache
                     objects (just keys) that were successfully updated. If set to false, the list of
                     qos-settings-external-cache objects modified will not be returned. Default: true")]
		public string ReturnSuccessListAsString
		{
			get
			{
				return this.__ReturnSuccessList;
			}
			set
			{
				this.__ReturnSuccessList = value;
			}
		}
		
		/// <summary>
		/// The default is true. The list holds keys only, never the full attributes.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"If set to true, the API will return the list of qos-settings-external-cache
                     objects (just keys) that were successfully updated. If set to false, the list of
                     qos-settings-external-cache objects modified will not be returned. Default: true")]
		public System.Nullable<bool> ReturnSuccessList
		{
			get
			{
				return Optional<bool>.FromString(ReturnSuccessListAsString);
			}
			set
			{
				ReturnSuccessListAsString = Optional<bool>.ToString(value);
			}
		}
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnSuccessListSpecified
		{
			get
			{
				return this.ReturnSuccessList.HasValue;
			}
		}
		
		/// <summary>
		/// 	<para>Specify the tag from the last call. It is usually not specified for the first call. For subsequent calls, copy values from the 'next-tag' obtained from the previous call. </para>
		/// </summary>
		[System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
		[XmlElement("tag")]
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
	#endregion
}
