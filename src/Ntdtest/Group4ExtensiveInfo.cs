/*
 * Carries a group4-extensive-info record made of four scalar strings, field-13 through field-16,
 * described as non-creatable and non-modifiable, plus Field17, a list of NtdtestInfo objects
 * described as required-for-create and modifiable. XmlSerializer writes the strings as plain child
 * elements and the list as a field-17 wrapper holding one ntdtest-info element per entry.
 */
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Ntdtest {
	
	[System.Xml.Serialization.XmlRoot("group4-extensive-info")]
	public class Group4ExtensiveInfo {
		private string field13Field;
		private string field14Field;
		private string field15Field;
		private string field16Field;
		/// <summary>
		/// Field17 is the only member of this class described as creatable or modifiable.
		/// </summary>
		private NtdtestInfo[] field17ArrayField;
		
		/// <summary>
		///Generic/Dummy Field 13
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-13")]
		[System.ComponentModel.Description("Generic/Dummy Field 13 Attributes: non-creatable, non-modifiable")]
		public string Field13 {
			get { return this.field13Field; }
			set { this.field13Field = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 14
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-14")]
		[System.ComponentModel.Description("Generic/Dummy Field 14 Attributes: non-creatable, non-modifiable")]
		public string Field14 {
			get { return this.field14Field; }
			set { this.field14Field = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 15
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-15")]
		[System.ComponentModel.Description("Generic/Dummy Field 15 Attributes: non-creatable, non-modifiable")]
		public string Field15 {
			get { return this.field15Field; }
			set { this.field15Field = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 16
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-16")]
		[System.ComponentModel.Description("Generic/Dummy Field 16 Attributes: non-creatable, non-modifiable")]
		public string Field16 {
			get { return this.field16Field; }
			set { this.field16Field = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 17
		///     Attributes: required-for-create, modifiable</summary>
		[System.Xml.Serialization.XmlArray("field-17")]
		[System.Xml.Serialization.XmlArrayItem("ntdtest-info")]
		[System.ComponentModel.Description("Generic/Dummy Field 17 Attributes: required-for-create, modifiable")]
		public NtdtestInfo[] Field17 {
			// Field17 returns the stored array itself, so changes a caller makes to its entries
			// show up in this object. A null array leaves field-17 out of the XML, and an empty
			// one writes an empty field-17 element.
			get { return this.field17ArrayField; }
			set { this.field17ArrayField = value; }
		}
	}
}
