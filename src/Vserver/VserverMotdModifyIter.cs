/*
 * Builds a bulk MOTD modify request that selects vserver records by query, applies one new message
 * and flag to each, pages through the matches and reports per-object outcomes. The request carries
 * the new values, the query, the page size and the failure policy. The result returns success and
 * failure counts, optional key lists and a next-tag, which the caller copies into Tag to continue
 * with the next page. Each optional scalar is stored as a string for XML and exposed as a typed
 * nullable property converting the same field, with a Specified flag reporting whether that typed
 * value is present.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Vserver
{
	[XmlRoot("vserver-motd-modify-iter")]
	public class VserverMotdModifyIter : IxraRix<VserverMotdModifyIterResult>
	{
		/// <summary>
		/// Backing text for continue-on-failure; ContinueOnFailureAsString and ContinueOnFailure
		/// both read and write this one field.
		/// </summary>
		private string _continueOnFailure;
		[Description("This input element is useful when multiple vserver-motd objects match a given\r\n                     query. If set to true, the API will continue with the next matching vserver-motd\r\n                     even when the operation fails for the vserver-motd. If set to false, the API\r\n                     will return on the first failure. Default: false")]
		[XmlElement("continue-on-failure", Type=typeof(string))]
		public string ContinueOnFailureAsString
		{
			get
			{
				return _continueOnFailure;
			}
			set
			{
				_continueOnFailure = value;
			}
		}

		/// <summary>
		/// When true, one failed record does not stop the call, and MaxFailureCount then caps how
		/// many failures are tolerated. When false, which is the described default, the call
		/// returns on the first failure, so later matches in the page are left untouched.
		/// </summary>
		[Description("This input element is useful when multiple vserver-motd objects match a given\r\n                     query. If set to true, the API will continue with the next matching vserver-motd\r\n                     even when the operation fails for the vserver-motd. If set to false, the API\r\n                     will return on the first failure. Default: false")]
		[XmlIgnore]
		public bool? ContinueOnFailure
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
		/// True only when the typed flag yields a value. XmlIgnore keeps it out of the XML, and
		/// EditorBrowsable Never hides it from code completion.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ContinueOnFailureSpecified
		{
			get
			{
				return ContinueOnFailure.HasValue;
			}
		}

		private string _isClusterMessageEnabled;
		[Description("Is the display of the cluster message of the day (MOTD) enabled for this\r\n                     Vserver? This field cannot be modified in a data Vserver context (tunneled to a\r\n                     data Vserver).")]
		[XmlElement("is-cluster-message-enabled", Type=typeof(string))]
		public string IsClusterMessageEnabledAsString
		{
			get
			{
				return _isClusterMessageEnabled;
			}
			set
			{
				_isClusterMessageEnabled = value;
			}
		}

		/// <summary>
		/// Same field as IsClusterMessageEnabledAsString, converted on each access. Per its
		/// description, it cannot be changed when the call is tunneled to a data vserver.
		/// </summary>
		[Description("Is the display of the cluster message of the day (MOTD) enabled for this\r\n                     Vserver? This field cannot be modified in a data Vserver context (tunneled to a\r\n                     data Vserver).")]
		[XmlIgnore]
		public bool? IsClusterMessageEnabled
		{
			get
			{
				return Optional<bool>.FromString(IsClusterMessageEnabledAsString);
			}
			set 
			{
				IsClusterMessageEnabledAsString = Optional<bool>.ToString(value);
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsClusterMessageEnabledSpecified
		{
			get
			{
				return IsClusterMessageEnabled.HasValue;
			}
		}

		/// <summary>
		/// Backing text for max-failure-count. Its described default of 2^32-1 is 4294967295, above
		/// Int32.MaxValue of 2147483647, so the typed view needs long; an int could not hold it.
		/// </summary>
		private string _maxFailureCount;
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching vserver-motd even when the operation on a previous matching\r\n                     vserver-motd fails, and do so until the total number of objects failed to be\r\n                     operated on reaches the maximum specified. If set to the maximum or not\r\n                     provided, then there will be no limit on the number of failed operations. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
		[XmlElement("max-failure-count", Type=typeof(string))]
		public string MaxFailureCountAsString
		{
			get
			{
				return _maxFailureCount;
			}
			set
			{
				_maxFailureCount = value;
			}
		}

		/// <summary>
		/// Takes effect only when ContinueOnFailure is true. For example, with ContinueOnFailure
		/// true and MaxFailureCount 3, matching records keep being processed after the first and
		/// second failures, and the call returns once the third failure occurs. Leaving it unset,
		/// or setting it to 2^32-1, means no limit per its description.
		/// </summary>
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching vserver-motd even when the operation on a previous matching\r\n                     vserver-motd fails, and do so until the total number of objects failed to be\r\n                     operated on reaches the maximum specified. If set to the maximum or not\r\n                     provided, then there will be no limit on the number of failed operations. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
		[XmlIgnore]
		public long? MaxFailureCount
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

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxFailureCountSpecified
		{
			get
			{
				return MaxFailureCount.HasValue;
			}
		}

		private string _maxRecords;
		[Description("The maximum number of vserver-motd objects to be operated in this call. Default:\r\n                     20")]
		[XmlElement("max-records", Type=typeof(string))]
		public string MaxRecordsAsString
		{
			get
			{
				return _maxRecords;
			}
			set
			{
				_maxRecords = value;
			}
		}

		/// <summary>
		/// Caps how many matching records are processed in this call, 20 by default per its
		/// description; records past the cap are reached by sending the next-tag back as Tag.
		/// </summary>
		[Description("The maximum number of vserver-motd objects to be operated in this call. Default:\r\n                     20")]
		[XmlIgnore]
		public long? MaxRecords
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

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{
			get
			{
				return MaxRecords.HasValue;
			}
		}

		/// <summary>
		/// Applied to every record the query selects in this call. It is stored exactly as
		/// assigned, and line endings sent as CRLF come back as LF on later reads.
		/// </summary>
		private string _message;
		[Description("The message of the day (MOTD). Maximum byte length for modify: 2048. Newlines\r\n                     can be supplied as either LF or CRLF, but they will always be returned as LF.")]
		[XmlElement("message", Type=typeof(string))]
		public string Message
		{
			get
			{
				return _message;
			}
			set
			{
				_message = value;
			}
		}

		/// <summary>
		/// A VserverMotdInfo template. To target one vserver it must fill every key, which in
		/// VserverMotdInfo is the Vserver field; to target many, it holds a query over any of its
		/// attributes.
		/// </summary>
		private Nested<VserverMotdInfo> _query;
		[Description("If operating on a specific vserver-motd, this input element must specify all\r\n                     keys. If operating on vserver-motd objects based on query, this input element\r\n                     must specify a query.")]
		[XmlArray("query")]
		[XmlArrayItem("vserver-motd-info", Type=typeof(VserverMotdInfo))]
		public Nested<VserverMotdInfo> Query
		{
			get
			{
				return _query;
			}
			set
			{
				_query = value;
			}
		}

		private string _returnFailureList;
		[Description("If set to true, the API will return the list of vserver-motd objects (just keys)\r\n                     that were not operated on due to some error. If set to false, the list of\r\n                     vserver-motd objects not operated on will not be returned. Default: true")]
		[XmlElement("return-failure-list", Type=typeof(string))]
		public string ReturnFailureListAsString
		{
			get
			{
				return _returnFailureList;
			}
			set
			{
				_returnFailureList = value;
			}
		}

		/// <summary>
		/// Default true per its description. Setting it false means the response omits
		/// failure-list, so FailureList stays null after deserialization.
		/// </summary>
		[Description("If set to true, the API will return the list of vserver-motd objects (just keys)\r\n                     that were not operated on due to some error. If set to false, the list of\r\n                     vserver-motd objects not operated on will not be returned. Default: true")]
		[XmlIgnore]
		public bool? ReturnFailureList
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

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnFailureListSpecified
		{
			get
			{
				return ReturnFailureList.HasValue;
			}
		}

		private string _returnSuccessList;
		[Description("If set to true, the API will return the list of vserver-motd objects (just keys)\r\n                     that were successfully operated on. If set to false, the list of vserver-motd\r\n                     objects operated on will not be returned. Default: true")]
		[XmlElement("return-success-list", Type=typeof(string))]
		public string ReturnSuccessListAsString
		{
			get
			{
				return _returnSuccessList;
			}
			set
			{
				_returnSuccessList = value;
			}
		}

		/// <summary>
		/// Same pattern for the success list: false means no success-list element is returned,
		/// which leaves SuccessList null.
		/// </summary>
		[Description("If set to true, the API will return the list of vserver-motd objects (just keys)\r\n                     that were successfully operated on. If set to false, the list of vserver-motd\r\n                     objects operated on will not be returned. Default: true")]
		[XmlIgnore]
		public bool? ReturnSuccessList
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

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnSuccessListSpecified
		{
			get
			{
				return ReturnSuccessList.HasValue;
			}
		}

		/// <summary>
		/// Empty on the first call. For each later call, assign the NextTag of the previous result
		/// and keep Query and the new values the same, so the remaining matches receive the same
		/// change.
		/// </summary>
		private string _tag;
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
		[XmlElement("tag", Type=typeof(string))]
		public string Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				_tag = value;
			}
		}

	}

	/// <summary>
	/// Shares the root element name results with the other result types; the Namespace string keeps
	/// this type's root distinct.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vserver.VserverMotdModifyIterResult")]
	public class VserverMotdModifyIterResult : ApiResult
	{
		/// <summary>
		/// Null when the response has no failure-list element, as happens when ReturnFailureList
		/// was false.
		/// </summary>
		private VserverMotdModifyIterInfo[] _failureList;
		[Description("Information about vserver-motd objects that were not operated on due to some\r\n                     error. This element will be returned only if input element 'return-failure-list'\r\n                     is true.")]
		[XmlArray("failure-list")]
		[XmlArrayItem("vserver-motd-modify-iter-info", Type=typeof(VserverMotdModifyIterInfo))]
		public VserverMotdModifyIterInfo[] FailureList
		{
			get
			{
				return _failureList;
			}
			set
			{
				_failureList = value;
			}
		}

		/// <summary>
		/// Null once no matching records remain; a non-null value means another call, with Tag set
		/// to this value, is needed to reach the rest.
		/// </summary>
		private string _nextTag;
		[Description("Tag for the next call. Not present when there are no more matching vserver-motd\r\n                     objects to be operated on.")]
		[XmlElement("next-tag", Type=typeof(string))]
		public string NextTag
		{
			get
			{
				return _nextTag;
			}
			set
			{
				_nextTag = value;
			}
		}

		private string _numFailed;
		[Description("The number of vserver-motd objects that matched the query, but were not operated\r\n                     on due some error.")]
		[XmlElement("num-failed", Type=typeof(string))]
		public string NumFailedAsString
		{
			get
			{
				return _numFailed;
			}
			set
			{
				_numFailed = value;
			}
		}

		/// <summary>
		/// Counts records that matched but failed. With ContinueOnFailure false this is at most 1
		/// per call, since the call returns on the first failure.
		/// </summary>
		[Description("The number of vserver-motd objects that matched the query, but were not operated\r\n                     on due some error.")]
		[XmlIgnore]
		public long? NumFailed
		{
			get
			{
				return Optional<long>.FromString(NumFailedAsString);
			}
			set 
			{
				NumFailedAsString = Optional<long>.ToString(value);
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumFailedSpecified
		{
			get
			{
				return NumFailed.HasValue;
			}
		}

		private string _numSucceeded;
		[Description("The number of vserver-motd objects that matched the query and were successfully\r\n                     processed.")]
		[XmlElement("num-succeeded", Type=typeof(string))]
		public string NumSucceededAsString
		{
			get
			{
				return _numSucceeded;
			}
			set
			{
				_numSucceeded = value;
			}
		}

		/// <summary>
		/// Read through NumSucceededAsString on each access, so it reflects whatever text the
		/// response held for num-succeeded.
		/// </summary>
		[Description("The number of vserver-motd objects that matched the query and were successfully\r\n                     processed.")]
		[XmlIgnore]
		public long? NumSucceeded
		{
			get
			{
				return Optional<long>.FromString(NumSucceededAsString);
			}
			set 
			{
				NumSucceededAsString = Optional<long>.ToString(value);
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumSucceededSpecified
		{
			get
			{
				return NumSucceeded.HasValue;
			}
		}

		/// <summary>
		/// Holds the keys of changed records only when ReturnSuccessList was true or left at its
		/// described default of true; otherwise no success-list element comes back and the array
		/// stays null.
		/// </summary>
		private VserverMotdModifyIterInfo[] _successList;
		[Description("The vserver-motd objects that were successfully processed. This element will be\r\n                     returned only if input element 'return-success-list' is true.")]
		[XmlArray("success-list")]
		[XmlArrayItem("vserver-motd-modify-iter-info", Type=typeof(VserverMotdModifyIterInfo))]
		public VserverMotdModifyIterInfo[] SuccessList
		{
			get
			{
				return _successList;
			}
			set
			{
				_successList = value;
			}
		}

	}
} // ValriVik.Api.Cluster.Vserver
