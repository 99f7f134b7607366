using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
	/// <summary>
	/// The namespace separates this response from the other "results" roots.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestIntrinsicApis4DestroyIterResult")]
	public class TestIntrinsicApis4DestroyIterResult : ApiResult
	{
		/// <summary>
		/// Null when return-failure-list was false or no failures were listed.
		/// </summary>
		private TestIntrinsicApis4DestroyIterInfo[] failureListField;

		/// <summary>
		/// Null once no matches remain. Callers loop until this is absent.
		/// </summary>
		private string nextTagField;

		/// <summary>
		/// The typed view NumFailed is derived from this stored string.
		/// </summary>
		private string numFailedField;

		/// <summary>
		/// The typed view NumSucceeded is derived from this stored string.
		/// </summary>
		private string numSucceededField;

		/// <summary>
		/// Null when return-success-list was false.
		/// </summary>
		private TestIntrinsicApis4DestroyIterInfo[] successListField;

		///<summary>
		///Information about test-intrinsic-apis-4 objects that were not
		///                     deleted due to some error. This element will be returned only
		///                     if input element 'return-failure-list' is true.
		///</summary>
		[XmlArrayItem("test-intrinsic-apis-4-destroy-iter-info")]
		[XmlArray("failure-list")]
		[Description("Information about test-intrinsic-apis-4 objects that were not deleted due to\r\n                     some error. This element will be returned only if input element\r\n                     'return-failure-list' is true.")]
		public TestIntrinsicApis4DestroyIterInfo[] FailureList
		{
			// This returns the array itself, not a copy.
			get { return failureListField; }
			set { failureListField = value; }
		}

		///<summary>
		///Tag for the next call. Not present when there are no more matching
		///                     test-intrinsic-apis-4 objects to be deleted.
		///</summary>
		[Description("Tag for the next call. Not present when there are no more matching\r\n                     test-intrinsic-apis-4 objects to be deleted.")]
		[XmlElement(ElementName = "next-tag")]
		public string NextTag
		{
			// Copy this value into the next request's Tag.
			get { return nextTagField; }
			set { nextTagField = value; }
		}

		///<summary>
		///Number of test-intrinsic-apis-4 objects that matched the query,
		///                     but were not deleted due to some error.
		///</summary>
		[Description("Number of test-intrinsic-apis-4 objects that matched the query, but were not\r\n                     deleted due to some error.")]
		[XmlElement(ElementName = "num-failed")]
		public string NumFailedAsString
		{
			// The raw text is returned unparsed.
			get { return numFailedField; }
			set { numFailedField = value; }
		}
		

		///<summary>
		///Number of test-intrinsic-apis-4 objects that matched the query,
		///                     but were not deleted due to some error.
		///</summary>
		[Description("Number of test-intrinsic-apis-4 objects that matched the query, but were not\r\n                     deleted due to some error.")]
		[XmlIgnore] 
   		public Nullable<long> NumFailed	
		{ 
			// Parsed from the stored string on each read.
			get
			{
				return Optional<long>.FromString(NumFailedAsString);
			}
			// Writing null here sets the stored string from Optional<long>.ToString(null).
			set
			{
				NumFailedAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// True only while NumFailed parses to a value.
		/// </summary>
		[XmlIgnore] 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumFailedSpecified
		{
			get
			{
				return NumFailed.HasValue;
			}
		}

		///<summary>
		///The number of test-intrinsic-apis-4 objects that matched the
		///                     query and were successfully deleted.
		///</summary>
		[Description("The number of test-intrinsic-apis-4 objects that matched the query and were\r\n                     successfully deleted.")]
		[XmlElement(ElementName = "num-succeeded")]
		public string NumSucceededAsString
		{
			// The raw text is returned unparsed.
			get { return numSucceededField; }
			set { numSucceededField = value; }
		}
		

		///<summary>
		///The number of test-intrinsic-apis-4 objects that matched the
		///                     query and were successfully deleted.
		///</summary>
		[Description("The number of test-intrinsic-apis-4 objects that matched the query and were\r\n                     successfully deleted.")]
		[XmlIgnore] 
   		public Nullable<long> NumSucceeded	
		{ 
			// Parsed from the stored string on each read.
			get
			{
				return Optional<long>.FromString(NumSucceededAsString);
			}
			// Writing null here sets the stored string from Optional<long>.ToString(null).
			set
			{
				NumSucceededAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// True only while NumSucceeded parses to a value.
		/// </summary>
		[XmlIgnore] 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumSucceededSpecified
		{
			get
			{
				return NumSucceeded.HasValue;
			}
		}

		///<summary>
		///The test-intrinsic-apis-4 objects that were successfully deleted. This element
		///                     will be returned only if input element 'return-success-list' is true
		///</summary>
		[XmlArrayItem("test-intrinsic-apis-4-destroy-iter-info")]
		[XmlArray("success-list")]
		[Description("The test-intrinsic-apis-4 objects that were successfully deleted. This element\r\n                     will be returned only if input element 'return-success-list' is true")]
		public TestIntrinsicApis4DestroyIterInfo[] SuccessList
		{
			// This returns the array itself, not a copy.
			get { return successListField; }
			set { successListField = value; }
		}
	}
}
