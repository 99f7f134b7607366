/*
 * Models a group2-multiple-info record that mixes scalar and list values. Zfield3 and Zfield4 are
 * single strings under zfield3 and zfield4, Zfield5 is a list of strings wrapped in zfield5, and
 * Zfield6 is a list of NtdtestInfo objects wrapped in zfield6. Zfield3 is the only member
 * described as a key, and every property is a plain getter and setter with no checks.
 */
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Ntdtest {
	
	[System.Xml.Serialization.XmlRoot("group2-multiple-info")]
	public class Group2MultipleInfo {
		private string zfield3Field;
		private string zfield4Field;
		private string[] zfield5ArrayField;
		private NtdtestInfo[] zfield6ArrayField;
		
		/// <summary>
		///Generic/Dummy Field 3
		///     Attributes: key, required-for-create, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("zfield3")]
		[System.ComponentModel.Description("Generic/Dummy Field 3 Attributes: key, required-for-create, non-modifiable")]
		public string Zfield3 {
			get { return this.zfield3Field; }
			set { this.zfield3Field = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 4
		///     Attributes: required-for-create, non-modifiable</summary>
		[System.Xml.Serialization.XmlElement("zfield4")]
		[System.ComponentModel.Description("Generic/Dummy Field 4 Attributes: required-for-create, non-modifiable")]
		public string Zfield4 {
			get { return this.zfield4Field; }
			set { this.zfield4Field = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 5
		///     Attributes: required-for-create, modifiable</summary>
		[System.Xml.Serialization.XmlArray("zfield5")]
		[System.Xml.Serialization.XmlArrayItem("string")]
		[System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
		public string[] Zfield5 {
			get { return this.zfield5ArrayField; }
			set { this.zfield5ArrayField = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 6
		///     Attributes: required-for-create, modifiable</summary>
		[System.Xml.Serialization.XmlArray("zfield6")]
		[System.Xml.Serialization.XmlArrayItem("ntdtest-info")]
		[System.ComponentModel.Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
		public NtdtestInfo[] Zfield6 {
			// Each NtdtestInfo entry is written as an ntdtest-info element inside zfield6,
			// whatever root name that class declares; a two-entry array becomes one zfield6
			// element holding two ntdtest-info children.
			get { return this.zfield6ArrayField; }
			set { this.zfield6ArrayField = value; }
		}
	}
}
