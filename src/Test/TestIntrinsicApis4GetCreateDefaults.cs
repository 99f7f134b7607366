using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
	/// <summary>
	/// Asks the server what values a create would fill in by default.
	/// </summary>
	[XmlRoot("test-intrinsic-apis-4-get-create-defaults")]
	public class TestIntrinsicApis4GetCreateDefaults : IxraRix<TestIntrinsicApis4GetCreateDefaultsResult>
	{
		/// <summary>
		/// Values given here can change the defaults the server reports for other attributes.
		/// </summary>
		private Nested<TestIntrinsicApis4> attributesField;

		///<summary>
		///Optionally specify the value for attributes if available. The default
		///                     values for some attributes may depend on the values specified
		///                     for some other attribute.
		///</summary>
		[XmlArrayItem("test-intrinsic-apis-4")]
		[XmlArray("attributes")]
		[Description("Optionally specify the value for attributes if available. The default values for\r\n                     some attributes may depend on the values specified for some other attribute.")]
		public Nested<TestIntrinsicApis4> Attributes
		{
			get { return attributesField; }
			set { attributesField = value; }
		}
	}
}
