using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
	/// <summary>
	/// One entry per object in either list. The error fields apply only to entries in the failure
	/// list.
	/// </summary>
	[XmlRoot("test-intrinsic-apis-4-destroy-iter-info")]
	public class TestIntrinsicApis4DestroyIterInfo
	{
		/// <summary>
		/// The typed view ErrorCode is derived from this stored string.
		/// </summary>
		private string errorCodeField;

		private string errorMessageField;

		/// <summary>
		/// Only the key attributes of the object are expected here.
		/// </summary>
		private TestIntrinsicApis4 testIntrinsicApis4KeyField;

		///<summary>
		///Error code, if the deletion operation caused an error.
		///</summary>
		[Description("Error code, if the deletion operation caused an error.")]
		[XmlElement(ElementName = "error-code")]
		public string ErrorCodeAsString
		{
			// The raw text is returned unparsed.
			get { return errorCodeField; }
			set { errorCodeField = value; }
		}
		

		///<summary>
		///Error code, if the deletion operation caused an error.
		///</summary>
		[Description("Error code, if the deletion operation caused an error.")]
		[XmlIgnore] 
   		public Nullable<long> ErrorCode	
		{ 
			// Parsed from the stored string on each read.
			get
			{
				return Optional<long>.FromString(ErrorCodeAsString);
			}
			set
			{
				ErrorCodeAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// True only while ErrorCode parses to a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore] 
		public bool ErrorCodeSpecified
		{
			get
			{
				return ErrorCode.HasValue;
			}
		}

		///<summary>
		///Error description, if the operation caused an error.
		///</summary>
		[XmlElement(ElementName = "error-message")]
		[Description("Error description, if the operation caused an error.")]
		public string ErrorMessage
		{
			get { return errorMessageField; }
			set { errorMessageField = value; }
		}

		///<summary>
		///The keys for the test-intrinsic-apis-4 object to which
		///                     the deletion applies.
		///</summary>
		[XmlElement(ElementName = "test-intrinsic-apis-4-key")]
		[Description("The keys for the test-intrinsic-apis-4 object to which the deletion applies.")]
		public TestIntrinsicApis4 TestIntrinsicApis4Key
		{
			get { return testIntrinsicApis4KeyField; }
			set { testIntrinsicApis4KeyField = value; }
		}
	}
}
