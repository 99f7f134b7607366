using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
	/// <summary>
	/// Request for deleting many objects by query, one batch per call. The tag field lets later
	/// calls continue through the same set of matches.
	/// </summary>
	[XmlRoot("test-intrinsic-apis-4-destroy-iter")]
	public class TestIntrinsicApis4DestroyIter : IxraRix<TestIntrinsicApis4DestroyIterResult>
	{
		/// <summary>
		/// The typed view ContinueOnFailure is derived from this stored string.
		/// </summary>
		private string continueOnFailureField;

		/// <summary>
		/// Stored as text, so a limit can be sent even when it is left as the full 2^32-1 default.
		/// </summary>
		private string maxFailureCountField;

		/// <summary>
		/// Limits how many deletions this single call attempts. More matches need further calls
		/// carrying the returned tag.
		/// </summary>
		private string maxRecordsField;

		/// <summary>
		/// With every key filled in, this targets one object. With only some attributes set, it
		/// matches many objects.
		/// </summary>
		private Nested<TestIntrinsicApis4> queryField;

		/// <summary>
		/// The typed view ReturnFailureList is derived from this stored string.
		/// </summary>
		private string returnFailureListField;

		/// <summary>
		/// The typed view ReturnSuccessList is derived from this stored string.
		/// </summary>
		private string returnSuccessListField;

		/// <summary>
		/// Null on the first call. Later calls set it to the next-tag from the previous result.
		/// </summary>
		private string tagField;

		///<summary>
		///This input element is useful when multiple test-intrinsic-apis-4 objects
		///                     match a given query. If set to true, the API will continue
		///                     deleting the next matching test-intrinsic-apis-4 even when the
		///                     deletion of a previous test-intrinsic-apis-4 fails. If set to
		///                     false, the API will return on the first failure. Default: false
		///</summary>
		[XmlElement(ElementName = "continue-on-failure")]
		[Description("This input element is useful when multiple test-intrinsic-apis-4 objects match a\r\n                     given query. If set to true, the API will continue deleting the next matching\r\n                     test-intrinsic-apis-4 even when the deletion of a previous test-intrinsic-apis-4\r\n                     fails. If set to false, the API will return on the first failure. Default: false")]
		public string ContinueOnFailureAsString
		{
			// The raw text is returned unparsed.
			get { return continueOnFailureField; }
			set { continueOnFailureField = value; }
		}
		

		///<summary>
		///This input element is useful when multiple test-intrinsic-apis-4 objects
		///                     match a given query. If set to true, the API will continue
		///                     deleting the next matching test-intrinsic-apis-4 even when the
		///                     deletion of a previous test-intrinsic-apis-4 fails. If set to
		///                     false, the API will return on the first failure. Default: false
		///</summary>
		[XmlIgnore] 
   		[Description("This input element is useful when multiple test-intrinsic-apis-4 objects match a\r\n                     given query. If set to true, the API will continue deleting the next matching\r\n                     test-intrinsic-apis-4 even when the deletion of a previous test-intrinsic-apis-4\r\n                     fails. If set to false, the API will return on the first failure. Default: false")]
		public Nullable<bool> ContinueOnFailure	
		{ 
			// Parsed from the stored string on each read. Nothing is cached, so this value and the
			// string cannot disagree.
			get
			{
				return Optional<bool>.FromString(ContinueOnFailureAsString);
			}
			// Writing null here sets the stored string from Optional<bool>.ToString(null).
			set
			{
				ContinueOnFailureAsString = Optional<bool>.ToString(value);
			}
		}

		/// <summary>
		/// True only while ContinueOnFailure parses to a value.
		/// </summary>
		[XmlIgnore] 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ContinueOnFailureSpecified
		{
			get
			{
				// This reads the nullable property, so a string that Optional fails to parse
				// counts the same as one never set.
				return ContinueOnFailure.HasValue;
			}
		}

		///<summary>
		///When allowing failures ('continue-on-failure' is set to true), then
		///                     this input element may be provided to limit the number of
		///                     failed deletions before the server gives up and returns. If set,
		///                     the API will continue deleting the next matching
		///                     test-intrinsic-apis-4 even when the deletion of a previous
		///                     matching test-intrinsic-apis-4 fails, and do so until the
		///                     total number of objects failed to be deleted reaches the
		///                     maximum specified. If set to the maximum or not provided,
		///                     then there will be no limit on the number of failed deletions.
		///                     Only applicable if 'continue-on-failure' is set to true. Default:
		///                     2^32-1
		///</summary>
		[XmlElement(ElementName = "max-failure-count")]
		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching test-intrinsic-apis-4 even when the deletion of a previous matching\r\n                     test-intrinsic-apis-4 fails, and do so until the total number of objects failed\r\n                     to be deleted reaches the maximum specified. If set to the maximum or not\r\n                     provided, then there will be no limit on the number of failed deletions. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
		public string MaxFailureCountAsString
		{
			// The raw text is returned unparsed.
			get { return maxFailureCountField; }
			set { maxFailureCountField = value; }
		}
		

		///<summary>
		///When allowing failures ('continue-on-failure' is set to true), then
		///                     this input element may be provided to limit the number of
		///                     failed deletions before the server gives up and returns. If set,
		///                     the API will continue deleting the next matching
		///                     test-intrinsic-apis-4 even when the deletion of a previous
		///                     matching test-intrinsic-apis-4 fails, and do so until the
		///                     total number of objects failed to be deleted reaches the
		///                     maximum specified. If set to the maximum or not provided,
		///                     then there will be no limit on the number of failed deletions.
		///                     Only applicable if 'continue-on-failure' is set to true. Default:
		///                     2^32-1
		///</summary>
		[XmlIgnore] 
   		[Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching test-intrinsic-apis-4 even when the deletion of a previous matching\r\n                     test-intrinsic-apis-4 fails, and do so until the total number of objects failed\r\n                     to be deleted reaches the maximum specified. If set to the maximum or not\r\n                     provided, then there will be no limit on the number of failed deletions. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
		public Nullable<long> MaxFailureCount	
		{ 
			// Parsed as a long, which can hold the full 2^32-1 default. An int would overflow at
			// that value.
			get
			{
				return Optional<long>.FromString(MaxFailureCountAsString);
			}
			// Writing null here sets the stored string from Optional<long>.ToString(null).
			set
			{
				MaxFailureCountAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// True only while MaxFailureCount parses to a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore] 
		public bool MaxFailureCountSpecified
		{
			get
			{
				return MaxFailureCount.HasValue;
			}
		}

		///<summary>
		///The maximum number of test-intrinsic-apis-4 objects to delete in
		///                     this call. Default: 20
		///</summary>
		[Description("The maximum number of test-intrinsic-apis-4 objects to delete in this call.\r\n                     Default: 20")]
		[XmlElement(ElementName = "max-records")]
		public string MaxRecordsAsString
		{
			// The raw text is returned unparsed.
			get { return maxRecordsField; }
			set { maxRecordsField = value; }
		}
		

		///<summary>
		///The maximum number of test-intrinsic-apis-4 objects to delete in
		///                     this call. Default: 20
		///</summary>
		[Description("The maximum number of test-intrinsic-apis-4 objects to delete in this call.\r\n                     Default: 20")]
		[XmlIgnore] 
   		public Nullable<long> MaxRecords	
		{ 
			// Parsed as a long on each read.
			get
			{
				return Optional<long>.FromString(MaxRecordsAsString);
			}
			// Writing null here sets the stored string from Optional<long>.ToString(null).
			set
			{
				MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// True only while MaxRecords parses to a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore] 
		public bool MaxRecordsSpecified
		{
			get
			{
				return MaxRecords.HasValue;
			}
		}

		///<summary>
		///If deleting a specific test-intrinsic-apis-4, this input element
		///                     must specify all keys. If deleting multiple test-intrinsic-apis-4
		///                     objects based on query, this input element must specify a
		///                     query.
		///</summary>
		[XmlArray("query")]
		[Description("If deleting a specific test-intrinsic-apis-4, this input element must specify\r\n                     all keys. If deleting multiple test-intrinsic-apis-4 objects based on query,\r\n                     this input element must specify a query.")]
		[XmlArrayItem("test-intrinsic-apis-4")]
		public Nested<TestIntrinsicApis4> Query
		{
			// The same Nested wrapper used for single-object keys also carries query templates.
			get { return queryField; }
			set { queryField = value; }
		}

		///<summary>
		///If set to true, the API will return the list of test-intrinsic-apis-4
		///                     objects (just keys) that were not deleted due to some error. If
		///                     set to false, the list of test-intrinsic-apis-4 objects not deleted
		///                     will not be returned. Default: true
		///</summary>
		[XmlElement(ElementName = "return-failure-list")]
		[Description("If set to true, the API will return the list of test-intrinsic-apis-4 objects\r\n                     (just keys) that were not deleted due to some error. If set to false, the list\r\n                     of test-intrinsic-apis-4 objects not deleted will not be returned. Default: true")]
		public string ReturnFailureListAsString
		{
			// The raw text is returned unparsed.
			get { return returnFailureListField; }
			set { returnFailureListField = value; }
		}
		

		///<summary>
		///If set to true, the API will return the list of test-intrinsic-apis-4
		///                     objects (just keys) that were not deleted due to some error. If
		///                     set to false, the list of test-intrinsic-apis-4 objects not deleted
		///                     will not be returned. Default: true
		///</summary>
		[XmlIgnore] 
   		[Description("If set to true, the API will return the list of test-intrinsic-apis-4 objects\r\n                     (just keys) that were not deleted due to some error. If set to false, the list\r\n                     of test-intrinsic-apis-4 objects not deleted will not be returned. Default: true")]
		public Nullable<bool> ReturnFailureList	
		{ 
			// Parsed from the stored string on each read.
			get
			{
				return Optional<bool>.FromString(ReturnFailureListAsString);
			}
			// Writing null here sets the stored string from Optional<bool>.ToString(null).
			set
			{
				ReturnFailureListAsString = Optional<bool>.ToString(value);
			}
		}

		/// <summary>
		/// True only while ReturnFailureList parses to a value.
		/// </summary>
		[XmlIgnore] 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnFailureListSpecified
		{
			get
			{
				return ReturnFailureList.HasValue;
			}
		}

		///<summary>
		///If set to true, the API will return the list of test-intrinsic-apis-4
		///                     objects (just keys) that were successfully deleted. If set to
		///                     false, the list of test-intrinsic-apis-4 objects deleted will
		///                     not be returned. Default: true
		///</summary>
		[Description("If set to true, the API will return the list of test-intrinsic-apis-4 objects\r\n                     (just keys) that were successfully deleted. If set to false, the list of\r\n                     test-intrinsic-apis-4 objects deleted will not be returned. Default: true")]
		[XmlElement(ElementName = "return-success-list")]
		public string ReturnSuccessListAsString
		{
			// The raw text is returned unparsed.
			get { return returnSuccessListField; }
			set { returnSuccessListField = value; }
		}
		

		///<summary>
		///If set to true, the API will return the list of test-intrinsic-apis-4
		///                     objects (just keys) that were successfully deleted. If set to
		///                     false, the list of test-intrinsic-apis-4 objects deleted will
		///                     not be returned. Default: true
		///</summary>
		[Description("If set to true, the API will return the list of test-intrinsic-apis-4 objects\r\n                     (just keys) that were successfully deleted. If set to false, the list of\r\n                     test-intrinsic-apis-4 objects deleted will not be returned. Default: true")]
		[XmlIgnore] 
   		public Nullable<bool> ReturnSuccessList	
		{ 
			// Parsed from the stored string on each read.
			get
			{
				return Optional<bool>.FromString(ReturnSuccessListAsString);
			}
			// Writing null here sets the stored string from Optional<bool>.ToString(null).
			set
			{
				ReturnSuccessListAsString = Optional<bool>.ToString(value);
			}
		}

		/// <summary>
		/// True only while ReturnSuccessList parses to a value.
		/// </summary>
		[XmlIgnore] 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnSuccessListSpecified
		{
			get
			{
				return ReturnSuccessList.HasValue;
			}
		}

		///<summary>
		///Specify the tag from the last call. It is usually not specified for
		///                     the first call. For subsequent calls, copy values from the
		///                     next-tag obtained from the previous call.
		///</summary>
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
		[XmlElement(ElementName = "tag")]
		public string Tag
		{
			// This value is passed back as received, with no parsing.
			get { return tagField; }
			set { tagField = value; }
		}
	}
}
