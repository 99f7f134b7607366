/*
 * Extends the zfield layout of Group4FoldingInfo with two more members: Zfield7, a single string
 * under zfield7, and Zfield8, a list of NtdtestInfo objects wrapped in zfield8. The class
 * therefore carries two independent NtdtestInfo lists, Zfield6 and Zfield8, each with its own
 * wrapper element holding ntdtest-info entries. Every property is a plain get and set over its
 * backing field, with no checks on the values.
 */
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Ntdtest {
	[System.Xml.Serialization.XmlRoot("group4-multiple-arrays-info")]
	public class Group4MultipleArraysInfo {
		private string zfield3Field;
		private string zfield4Field;
		private string zfield5Field;
		private NtdtestInfo[] zfield6ArrayField;
		private string zfield7Field;
		private NtdtestInfo[] zfield8ArrayField;
		
		/// <summary>
		///Generic/Dummy Field 3
		///     Attributes: key, required-for-create, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("zfield3")]
		[System.ComponentModel.Description("SOMEFIELD3 Attributes: key, required-for-create, non-modifiable")]
		public string Zfield3 {
			// Tools reading Description attributes show SOMEFIELD3 here, while the XML element
			// stays zfield3.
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
		[System.Xml.Serialization.XmlElement("zfield5")]
		[System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
		public string Zfield5 {
			get { return this.zfield5Field; }
			set { this.zfield5Field = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 6
		///     Attributes: required-for-create, modifiable</summary>
		[System.Xml.Serialization.XmlArray("zfield6")]
		[System.Xml.Serialization.XmlArrayItem("ntdtest-info")]
		[System.ComponentModel.Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
		public NtdtestInfo[] Zfield6 {
			get { return this.zfield6ArrayField; }
			set { this.zfield6ArrayField = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 5
		///     Attributes: required-for-create, modifiable</summary>
		[System.Xml.Serialization.XmlElement("zfield7")]
		[System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
		public string Zfield7 {
			// Zfield7 shares its summary and Description text with Zfield5, so only the property
			// and element names, zfield7 versus zfield5, tell them apart.
			get { return this.zfield7Field; }
			set { this.zfield7Field = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 6
		///     Attributes: required-for-create, modifiable</summary>
		[System.Xml.Serialization.XmlArray("zfield8")]
		[System.Xml.Serialization.XmlArrayItem("ntdtest-info")]
		[System.ComponentModel.Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
		public NtdtestInfo[] Zfield8 {
			// Zfield8 shares its descriptive text with Zfield6 in the same way, and its entries go
			// under zfield8, separate from those under zfield6.
			get { return this.zfield8ArrayField; }
			set { this.zfield8ArrayField = value; }
		}
	}
}
