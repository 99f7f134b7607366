using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
	/// <summary>
	/// Request for the create call. The generic argument ties this request to the result type its
	/// response is read into.
	/// </summary>
	[XmlRoot("test-intrinsic-apis-4-create")]
	public class TestIntrinsicApis4Create : IxraRix<TestIntrinsicApis4CreateResult>
	{
		/// <summary>
		/// This string is the only stored state. The nullable ReturnRecord property is a typed view
		/// over it.
		/// </summary>
		private string returnRecordField;

		///<summary>
		///If set to true, returns the test-intrinsic-apis-4 on successful creation.
		///                     Default: false
		///</summary>
		[Description("If set to true, returns the test-intrinsic-apis-4 on successful creation.\r\n                     Default: false")]
		[XmlElement(ElementName = "return-record")]
		public string ReturnRecordAsString
		{
			// The raw text is returned exactly as stored, with no parsing or checks.
			get { return returnRecordField; }
			set { returnRecordField = value; }
		}
		

		///<summary>
		///If set to true, returns the test-intrinsic-apis-4 on successful creation.
		///                     Default: false
		///</summary>
		[Description("If set to true, returns the test-intrinsic-apis-4 on successful creation.\r\n                     Default: false")]
		[XmlIgnore] 
   		public Nullable<bool> ReturnRecord	
		{ 
			// The value is parsed from the stored string on every read, so later edits to
			// ReturnRecordAsString show up here at once.
			get
			{
				return Optional<bool>.FromString(ReturnRecordAsString);
			}
			// Assigning null passes null to Optional<bool>.ToString, and whatever that returns
			// replaces the stored string.
			set
			{
				ReturnRecordAsString = Optional<bool>.ToString(value);
			}
		}

		/// <summary>
		/// Hidden from editor completion. Its value follows ReturnRecord: it is true exactly when
		/// the parsed value is non-null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore] 
		public bool ReturnRecordSpecified
		{
			get
			{
				return ReturnRecord.HasValue;
			}
		}
	}
}
