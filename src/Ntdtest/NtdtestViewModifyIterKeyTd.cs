namespace ValriVik.Api.Cluster.Ntdtest {
	using System.Xml.Serialization;

	/// Key typedef for the ntdtest-view object. Pass this in as input to uniquely
	/// identify an existing ntdtest-view object.
	[XmlRoot("ntdtest-view-modify-iter-key-td")]
	public class NtdtestViewModifyIterKeyTd // a regular record
	{
		/// <summary>
		/// The three key elements together identify one object; the element names are "key-0"
		/// through "key-2", not the field names given in the descriptions.
		/// </summary>
		private string key0;
		[System.ComponentModel.Description("Field node")]
		[XmlElement("key-0")]
		public string Key0 {
			get { return key0; }
			set { key0 = value; }
		}

		private string key1;
		[System.ComponentModel.Description("Field field1")]
		[XmlElement("key-1")]
		public string Key1 {
			get { return key1; }
			set { key1 = value; }
		}

		private string key2;
		[System.ComponentModel.Description("Field field2")]
		[XmlElement("key-2")]
		public string Key2 {
			get { return key2; }
			set { key2 = value; }
		}

		public NtdtestViewModifyIterKeyTd() {
		}
	}
}
