using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
	/// <summary>
	/// Fetches one object. Its keys are not declared in this class.
	/// </summary>
	[XmlRoot("test-intrinsic-apis-4-get")]
	public class TestIntrinsicApis4Get : IxraRix<TestIntrinsicApis4GetResult>
	{
		/// <summary>
		/// Null requests every available attribute. A template limits the reply to the attributes
		/// it names.
		/// </summary>
		private Nested<TestIntrinsicApis4> desiredAttributesField;

		///<summary>
		///Specify the attributes that should be returned. If not present, all
		///                     attributes for which information is available will be returned.
		///                     If present, only the desired attributes for which information is
		///                     available will be returned.
		///</summary>
		[XmlArrayItem("test-intrinsic-apis-4")]
		[XmlArray("desired-attributes")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<TestIntrinsicApis4> DesiredAttributes
		{
			get { return desiredAttributesField; }
			set { desiredAttributesField = value; }
		}
	}
}
