using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
	/// <summary>
	/// Lists matching objects one page per call.
	/// </summary>
	[XmlRoot("test-intrinsic-apis-4-get-iter")]
	public class TestIntrinsicApis4GetIter : IxraRix<TestIntrinsicApis4GetIterResult>
	{
		/// <summary>
		/// Null returns every available attribute. A template narrows the reply.
		/// </summary>
		private Nested<TestIntrinsicApis4> desiredAttributesField;

		/// <summary>
		/// Caps the page size. For example, 45 matches with the default of 20 take three calls.
		/// </summary>
		private string maxRecordsField;

		/// <summary>
		/// Null matches all objects.
		/// </summary>
		private Nested<TestIntrinsicApis4> queryField;

		/// <summary>
		/// Null on the first call. After that, pass the previous next-tag.
		/// </summary>
		private string tagField;

		///<summary>
		///Specify the attributes that should be returned. If not present, all
		///                     attributes for which information is available will be returned.
		///                     If present, only the desired attributes for which information is
		///                     available will be returned.
		///</summary>
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("test-intrinsic-apis-4")]
		public Nested<TestIntrinsicApis4> DesiredAttributes
		{
			get { return desiredAttributesField; }
			set { desiredAttributesField = value; }
		}

		///<summary>
		///The maximum number of records to return in this call. Default: 20
		///</summary>
		[Description("The maximum number of records to return in this call. Default: 20")]
		[XmlElement(ElementName = "max-records")]
		public string MaxRecordsAsString
		{
			// The raw text is returned unparsed.
			get { return maxRecordsField; }
			set { maxRecordsField = value; }
		}
		

		///<summary>
		///The maximum number of records to return in this call. Default: 20
		///</summary>
		[Description("The maximum number of records to return in this call. Default: 20")]
		[XmlIgnore] 
   		public Nullable<long> MaxRecords	
		{ 
			// Parsed from the stored string on each read.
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
		///A query that specifies which objects to return. A query could be
		///                     specified on any number of attributes in the
		///                     test-intrinsic-apis-4 object. All test-intrinsic-apis-4 objects
		///                     matching this query up to 'max-records' will be returned.
		///</summary>
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the test-intrinsic-apis-4 object. All\r\n                     test-intrinsic-apis-4 objects matching this query up to 'max-records' will be\r\n                     returned.")]
		[XmlArray("query")]
		[XmlArrayItem("test-intrinsic-apis-4")]
		public Nested<TestIntrinsicApis4> Query
		{
			get { return queryField; }
			set { queryField = value; }
		}

		///<summary>
		///Specify the tag from the last call. It is usually not specified
		///                     for the first call. For subsequent calls, copy values from the
		///                     'next-tag' obtained from the previous call.
		///</summary>
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		[XmlElement(ElementName = "tag")]
		public string Tag
		{
			get { return tagField; }
			set { tagField = value; }
		}
	}
}
