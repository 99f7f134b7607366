/*
 * Holds field-5 through field-8 of a group2-view-info record as four string properties, each
 * mapped one-to-one to a child element of the same name for XmlSerializer. Its element layout is
 * the same as Group2ExtensiveInfo, and the two differ only in their root element name.
 */
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Ntdtest {
	
	[System.Xml.Serialization.XmlRoot("group2-view-info")]
	public class Group2ViewInfo {
		private string field5Field;
		private string field6Field;
		private string field7Field;
		private string field8Field;
		
		/// <summary>
		///Generic/Dummy Field 5
		///     Attributes: required-for-create,
		///                 modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-5")]
		[System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
		public string Field5 {
			get { return this.field5Field; }
			set { this.field5Field = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 6
		///     Attributes: required-for-create,
		///                 modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-6")]
		[System.ComponentModel.Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
		public string Field6 {
			get { return this.field6Field; }
			set { this.field6Field = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 7
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-7")]
		[System.ComponentModel.Description("Generic/Dummy Field 7 Attributes: non-creatable, non-modifiable")]
		public string Field7 {
			// Only Field5 and Field6 are described as required-for-create and modifiable. Field7
			// and Field8 are described as non-creatable and non-modifiable, yet the class stores
			// any value set on any of the four.
			get { return this.field7Field; }
			set { this.field7Field = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 8
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-8")]
		[System.ComponentModel.Description("Generic/Dummy Field 8 Attributes: non-creatable, non-modifiable")]
		public string Field8 {
			get { return this.field8Field; }
			set { this.field8Field = value; }
		}
	}
}
