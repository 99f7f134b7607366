/*
 * Models a group4-folding-info record with the same zfield3, zfield4 and zfield6 elements as
 * Group2MultipleInfo, but here Zfield5 is one string rather than a list. Zfield3 is the only
 * member described as a key, and Zfield6 holds NtdtestInfo objects, each written as an
 * ntdtest-info element inside a zfield6 wrapper.
 */
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Ntdtest {
	[System.Xml.Serialization.XmlRoot("group4-folding-info")]
	public class Group4FoldingInfo {
		private string zfield3Field;
		private string zfield4Field;
		private string zfield5Field;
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
		[System.Xml.Serialization.XmlElement("zfield5")]
		[System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
		public string Zfield5 {
			// Zfield5 is mapped with XmlElement, so the XML carries a single zfield5 element with
			// text content. Group2MultipleInfo writes zfield5 as a wrapper of string children, so
			// XML from one class's zfield5 is not shaped like the other's.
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
	}
}
