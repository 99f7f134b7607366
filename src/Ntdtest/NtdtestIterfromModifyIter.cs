/*
 * Request and result shapes for the ntdtest-iterfrom-modify-iter call, which changes many
 * iter-from records in one request. The request carries a Query list of NtdtestIterfromInfo
 * entries, an Attributes list of the same type holding new values, and paging and failure options.
 * The result reports counts, optional success and failure lists, and NextTag. A caller pages by
 * copying NextTag from one result into Tag on the next request, and repeats until NextTag comes
 * back null. Each numeric and boolean option is stored as text and converted through Optional<T>
 * by a typed wrapper property.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using Hashtable = System.Collections.Hashtable;
using log4net;
using System.Security.Cryptography.X509Certificates;
using System.ComponentModel;
using System.Collections;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest
{
	/// <summary>
	/// <para>Represents the ntdtest-iterfrom-modify-iter API.</para>
	/// <para>This API is used to modify iter from objects.</para>
	/// 
	/// </summary>
	/// 
	/// <remarks/>
	[XmlRoot("ntdtest-iterfrom-modify-iter")]
	public class NtdtestIterfromModifyIter: IxraRix<NtdtestIterfromModifyIterResult>
	{
		///<remarks/>
		[XmlIgnore]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching iter from even when the modification of a previous matching iter\r\n                     from fails, and do so until the total number of objects failed to be modified\r\n                     reaches the maximum specified. If set to the maximum or not provided, then there\r\n                     will be no limit on the number of failed modify operations. Only applicable if\r\n                     'continue-on-failure' is set to true. Default: 2^32-1")]
		public long? MaxFailureCount
		{
			get
			{
				// The type is long, which can carry the stated default 2^32-1 = 4294967295; that
				// value is above Int32.MaxValue (2147483647) and would not fit in an int.
				return Optional<long>.FromString(MaxFailureCountAsString);
			}
			set
			{
				MaxFailureCountAsString = Optional<long>.ToString(value);
			}
		}
		///<remarks/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaxFailureCountSpecified
		{
			get
			{
				return MaxFailureCount != null;
			}
		}
		///<remarks/>
		[XmlIgnore]
        [Description("The maximum number of objects to be modified in this call. Default: 22")]
		public long? MaxRecords
		{
			get
			{
				// This is parsed from MaxRecordsAsString each time. With MaxRecords = 50, the
				// setter stores Optional<long>.ToString(50), and this getter returns what
				// FromString parses back from that text.
				return Optional<long>.FromString(MaxRecordsAsString);
			}
			set
			{
				MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		///<remarks/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaxRecordsSpecified
		{
			get
			{
				// Like the other Specified members, this is read-only, marked XmlIgnore and hidden
				// from editors; it only mirrors whether MaxRecords parses to a value.
				return MaxRecords != null;
			}
		}
		///<remarks/>
		[XmlIgnore]
        [Description("This input element is useful when multiple iter from objects match a given\r\n                     query. If set to true, the API will continue modifying the next matching iter\r\n                     from even when modification of a previous iter from fails. If set to false, the\r\n                     API will return on the first failure. Default: false")]
		public bool? ContinueOnFailure
		{
			get
			{
				// ContinueOnFailure and MaxFailureCount are independent properties: nothing in
				// this class ties a failure limit to continue-on-failure being true.
				return Optional<Boolean>.FromString(ContinueOnFailureAsString);
			}
			set
			{
				ContinueOnFailureAsString = Optional<Boolean>.ToString(value);
			}
		}
		///<remarks/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ContinueOnFailureSpecified
		{
			get
			{
				return ContinueOnFailure != null;
			}
		}
		///<remarks/>
		[XmlIgnore]
        [Description("If set to true, the API will return the list of iter from objects (just keys)\r\n                     that were not modified due to some error. If set to false, the list of iter from\r\n                     objects not modified will not be returned. Default: true")]
		public bool? ReturnFailureList
		{
			get
			{
				// If ReturnFailureListAsString is null, XmlSerializer writes no
				// return-failure-list element and the request carries no choice for this option.
				return Optional<Boolean>.FromString(ReturnFailureListAsString);
			}
			set
			{
				ReturnFailureListAsString = Optional<Boolean>.ToString(value);
			}
		}
		///<remarks/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ReturnFailureListSpecified
		{
			get
			{
				return ReturnFailureList != null;
			}
		}
		///<remarks/>
		[XmlIgnore]
        [Description("If set to true, the API will return the list of iter from objects (just keys)\r\n                     that were successfully updated. If set to false, the list of iter from objects\r\n                     modified will not be returned. Default: true")]
		public bool? ReturnSuccessList
		{
			get
			{
				// This pairs with SuccessList on the result, which is filled only when the
				// response contains a success-list element.
				return Optional<Boolean>.FromString(ReturnSuccessListAsString);
			}
			set
			{
				ReturnSuccessListAsString = Optional<Boolean>.ToString(value);
			}
		}
		///<remarks/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ReturnSuccessListSpecified
		{
			get
			{
				return ReturnSuccessList != null;
			}
		}
		///<remarks/>
		[XmlElement("max-failure-count")]
		[Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching iter from even when the modification of a previous matching iter
                     from fails, and do so until the total number of objects failed to be modified
                     reaches the maximum specified. If set to the maximum or not provided, then there
                     will be no limit on the number of failed modify operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
		public string MaxFailureCountAsString
		{
			// This raw max-failure-count text, not MaxFailureCount, is the member XmlSerializer
			// reads and writes.
			get; set;
		}
		///<remarks/>
		[XmlElement("max-records")]
		[Description("The maximum number of objects to be modified in this call. Default: 22")]
		public string MaxRecordsAsString
		{
			get; set;
		}
		///<remarks/>
		[XmlElement("continue-on-failure")]
		[Description(@"This input element is useful when multiple iter from objects match a given
                     query. If set to true, the API will continue modifying the next matching iter
                     from even when modification of a previous iter from fails. If set to false, the
                     API will return on the first failure. Default: false")]
		public string ContinueOnFailureAsString
		{
			// This is the text form of ContinueOnFailure. A caller can also assign the string
			// directly, and ContinueOnFailure then reflects FromString's reading of it.
			get; set;
		}
		///<remarks/>
		[XmlElement("return-failure-list")]
		[Description(@"If set to true, the API will return the list of iter from objects (just keys)
                     that were not modified due to some error. If set to false, the list of iter from
                     objects not modified will not be returned. Default: true")]
		public string ReturnFailureListAsString
		{
			get; set;
		}
		///<remarks/>
		[XmlElement("return-success-list")]
		[Description(@"If set to true, the API will return the list of iter from objects (just keys)
                     that were successfully updated. If set to false, the list of iter from objects
                     modified will not be returned. Default: true")]
		public string ReturnSuccessListAsString
		{
			get; set;
		}
		///<remarks/>
		[XmlArray("attributes")]
		[Description(@"Specify at least one modifiable element. Do not specify any other element.")]
		[XmlArrayItem("ntdtest-iterfrom-info")]
		public Nested<NtdtestIterfromInfo> Attributes
		{
			// Reuses NtdtestIterfromInfo as the change set. Because its null string fields emit no
			// element, setting only the fields to change keeps the other elements out of the
			// request.
			get; set;
		}
		///<remarks/>
		[XmlElement("tag")]
		[Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
		public string Tag
		{
			// A plain string with no parsing, so the tag is sent exactly as copied from NextTag.
			get; set;
		}
		///<remarks/>
		[XmlArray("query")]
		[Description(@"If modifying a specific iter from, this input element must specify all keys. If
                     modifying iter from objects based on query, this input element must specify a
                     query.")]
		[XmlArrayItem("ntdtest-iterfrom-info")]
		public Nested<NtdtestIterfromInfo> Query
		{
			// Uses the same NtdtestIterfromInfo element type as Attributes; the role an entry
			// plays comes only from whether it sits under query or under attributes.
			get; set;
		}
	}
	
	/// <remarks/>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromModifyIterResult")]
	public class NtdtestIterfromModifyIterResult: ApiResult
	{
		///<remarks/>
		[XmlIgnore]
        [Description("The number of iter from objects that matched the query and were successfully\r\n                     updated.")]
		public long? NumSucceeded
		{
			get
			{
				// Counts are long and are parsed on each read from NumSucceededAsString, which
				// deserialization fills from num-succeeded.
				return Optional<long>.FromString(NumSucceededAsString);
			}
			set
			{
				NumSucceededAsString = Optional<long>.ToString(value);
			}
		}
		///<remarks/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool NumSucceededSpecified
		{
			// Reports whether NumSucceeded yields a value and adds no state.
			get
			{
				return NumSucceeded != null;
			}
		}
		///<remarks/>
		[XmlIgnore]
        [Description("Number of iter from objects that matched the query, but were not modified due to\r\n                     some error.")]
		public long? NumFailed
		{
			get
			{
				// Deserialization only stores the num-failed text; conversion to a number happens
				// here, on each read.
				return Optional<long>.FromString(NumFailedAsString);
			}
			set
			{
				NumFailedAsString = Optional<long>.ToString(value);
			}
		}
		///<remarks/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool NumFailedSpecified
		{
			get
			{
				return NumFailed != null;
			}
		}
		///<remarks/>
		[XmlArray("success-list")]
		[Description(@"The iter from objects that were successfully updated. This element will be
                     returned only if input element 'return-success-list' is true")]
		[XmlArrayItem("ntdtest-iterfrom-modify-iter-info")]
		public NtdtestIterfromModifyIterInfo[] SuccessList
		{
			// This is null when the response has no success-list element, while a present but
			// empty element yields an empty array, so check for null before taking Length.
			get; set;
		}
		///<remarks/>
		[XmlElement("num-succeeded")]
		[Description(@"The number of iter from objects that matched the query and were successfully
                     updated.")]
		public string NumSucceededAsString
		{
			// Raw num-succeeded text filled by deserialization; NumSucceeded parses it on demand.
			get; set;
		}
		///<remarks/>
		[XmlElement("next-tag")]
		[Description(@"Tag for the next call. Not present when there are no more matching iter from
                     objects to be modified.")]
		public string NextTag
		{
			// This is null once the response leaves out next-tag, and a paging loop stops there.
			// Otherwise the value goes into the next request's Tag.
			get; set;
		}
		///<remarks/>
		[XmlArray("failure-list")]
		[Description(@"Information about iter from objects that were not modified due to some error.
                     This element will be returned only if input element 'return-failure-list' is
                     true.")]
		[XmlArrayItem("ntdtest-iterfrom-modify-iter-info")]
		public NtdtestIterfromModifyIterInfo[] FailureList
		{
			// Same null-versus-empty handling as SuccessList; the entries use
			// NtdtestIterfromModifyIterInfo, not NtdtestIterfromInfo.
			get; set;
		}
		///<remarks/>
		[XmlElement("num-failed")]
		[Description(@"Number of iter from objects that matched the query, but were not modified due to
                     some error.")]
		public string NumFailedAsString
		{
			// Raw num-failed text backing NumFailed and NumFailedSpecified.
			get; set;
		}
	}
}
