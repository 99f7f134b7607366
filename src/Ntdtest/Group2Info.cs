/*
 * Carries Field5 and Field6 of a group2-info record as string arrays. XmlArray and XmlArrayItem
 * write each array as a wrapper element, field-5 or field-6, holding one string element per entry;
 * a null array writes no wrapper, while an empty one writes an empty wrapper.
 */
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Ntdtest {
	
	[System.Xml.Serialization.XmlRoot("group2-info")]
	public class Group2Info {
		private string[] field5ArrayField;
		private string[] field6ArrayField;
		
		/// <summary>
		///Generic/Dummy Field 5
		///     Attributes: required-for-create, modifiable</summary>
		[System.Xml.Serialization.XmlArray("field-5")]
		[System.Xml.Serialization.XmlArrayItem("string")]
		[System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
		public string[] Field5 {
			get { return this.field5ArrayField; }
			set { this.field5ArrayField = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 6
		///     Attributes: required-for-create, modifiable</summary>
		[System.Xml.Serialization.XmlArray("field-6")]
		[System.Xml.Serialization.XmlArrayItem("string")]
		[System.ComponentModel.Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
		public string[] Field6 {
			get { return this.field6ArrayField; }
			set { this.field6ArrayField = value; }
		}
	}
}
