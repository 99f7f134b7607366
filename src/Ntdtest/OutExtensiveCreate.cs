/*
 * Maps the five elements of the extensive-create output from XML by name. Only field-17 is a list,
 * wrapped in a field-17 element of ntdtest-info children. The rest are plain strings with no typed
 * conversion, so any numeric content arrives as raw text.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
	using System.Xml.Serialization;

	/// describes desired out for extensive create
	[XmlRoot("out-extensive-create")]
	public class OutExtensiveCreate // a regular record
	{
		/// <summary>
		/// Its description marks it as the key, so this is the value that identifies the created
		/// object among results.
		/// </summary>
		private string field1;
		[System.ComponentModel.Description("This is zapi description for field1. Attributes: key, required-for-create,\r\n                     non-modifiable")]
		[XmlElement("field-1")]
		public string Field1 {
			get { return field1; }
			set { field1 = value; }
		}

		private string field13;
		[System.ComponentModel.Description("Generic/Dummy Field 13 Attributes: non-creatable, non-modifiable")]
		[XmlElement("field-13")]
		public string Field13 {
			get { return field13; }
			set { field13 = value; }
		}

		private NtdtestInfo[] field17;
		[System.ComponentModel.Description("Generic/Dummy Field 17 Attributes: required-for-create, modifiable")]
		[XmlArray("field-17")]
		[XmlArrayItem("ntdtest-info")]
		public NtdtestInfo[] Field17 {
			get { return field17; }
			set { field17 = value; }
		}

		private string field5;
		[System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
		[XmlElement("field-5")]
		public string Field5 {
			get { return field5; }
			set { field5 = value; }
		}

		private string field9;
		[System.ComponentModel.Description("Generic/Dummy Field 9 Attributes: non-creatable, non-modifiable")]
		[XmlElement("field-9")]
		public string Field9 {
			get { return field9; }
			set { field9 = value; }
		}

		public OutExtensiveCreate() {
		}
	}
}
