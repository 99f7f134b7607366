/*
 * Defines three XML record shapes for nested test data, each built with a parameterless
 * constructor and filled by XmlSerializer through element-name attributes. The shapes mix a single
 * zfield4 string, a list of two-levels-down records, and the zfield5 string list with the zfield6
 * NtdtestInfo list, in different combinations. Accessors do no conversion and no instance state is
 * shared.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
	using System.Xml.Serialization;

	/// One level deep and non-list type
	[XmlRoot("one-level-down-nonlist")]
	public class OneLevelDownNonlist // a regular record
	{
		private TwoLevelsDownList[] group2Stats;
		[System.ComponentModel.Description("Two levels deep and of list type")]
		[XmlArray("group2-stats")]
		[XmlArrayItem("two-levels-down-list")]
		public TwoLevelsDownList[] Group2Stats {
			get { return group2Stats; }
			set { group2Stats = value; }
		}

		private string zfield4;
		[System.ComponentModel.Description("Generic/Dummy Field 4 Attributes: required-for-create, non-modifiable")]
		[XmlElement("zfield4")]
		public string Zfield4 {
			get { return zfield4; }
			set { zfield4 = value; }
		}

		public OneLevelDownNonlist() {
		}
	}

	[XmlRoot("one-level-down-simple-1")]
	public class OneLevelDownSimple1 // a regular record
	{
		/// <summary>
		/// List fields serialize as a wrapper element named after the field with one child per
		/// item, for example
		/// &lt;zfield5&gt;&lt;string&gt;a&lt;/string&gt;&lt;string&gt;b&lt;/string&gt;&lt;/zfield5&gt;
		/// for two strings. A null array writes no wrapper at all.
		/// </summary>
		private string[] zfield5;
		[System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
		[XmlArray("zfield5")]
		[XmlArrayItem("string")]
		public string[] Zfield5 {
			get { return zfield5; }
			set { zfield5 = value; }
		}

		private NtdtestInfo[] zfield6;
		[System.ComponentModel.Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
		[XmlArray("zfield6")]
		[XmlArrayItem("ntdtest-info")]
		public NtdtestInfo[] Zfield6 {
			get { return zfield6; }
			set { zfield6 = value; }
		}

		public OneLevelDownSimple1() {
		}
	}

	/// One level deep and simple type
	[XmlRoot("one-level-down-simple-2")]
	public class OneLevelDownSimple2 // a regular record
	{
		/// <summary>
		/// Uses the same element names and types as zfield4 in OneLevelDownNonlist and the zfield5
		/// and zfield6 lists in OneLevelDownSimple1, so one XML fragment fills those fields in
		/// either shape.
		/// </summary>
		private string zfield4;
		[System.ComponentModel.Description("Generic/Dummy Field 4 Attributes: required-for-create, non-modifiable")]
		[XmlElement("zfield4")]
		public string Zfield4 {
			get { return zfield4; }
			set { zfield4 = value; }
		}

		private string[] zfield5;
		[System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
		[XmlArray("zfield5")]
		[XmlArrayItem("string")]
		public string[] Zfield5 {
			get { return zfield5; }
			set { zfield5 = value; }
		}

		private NtdtestInfo[] zfield6;
		[System.ComponentModel.Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
		[XmlArray("zfield6")]
		[XmlArrayItem("ntdtest-info")]
		public NtdtestInfo[] Zfield6 {
			get { return zfield6; }
			set { zfield6 = value; }
		}

		public OneLevelDownSimple2() {
		}
	}
}
