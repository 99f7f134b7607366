/*
 * Holds field-9 through field-12 of a group3-view-info record as four string properties, each
 * mapped to the child element of the same name. Its element layout matches Group3ExtensiveInfo, so
 * the two differ only in their root element name, which is group3-view-info here.
 */
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Ntdtest {
	
	[System.Xml.Serialization.XmlRoot("group3-view-info")]
	public class Group3ViewInfo {
		private string field10Field;
		private string field11Field;
		private string field12Field;
		private string field9Field;
		
		/// <summary>
		///Generic/Dummy Field 10
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-10")]
		[System.ComponentModel.Description("Generic/Dummy Field 10 Attributes: non-creatable, non-modifiable")]
		public string Field10 {
			// Like the other three, Field10 is described as non-creatable and non-modifiable, yet
			// its setter stores any value, null included. A null value is left out when the object
			// is written as XML.
			get { return this.field10Field; }
			set { this.field10Field = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 11
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-11")]
		[System.ComponentModel.Description("Generic/Dummy Field 11 Attributes: non-creatable, non-modifiable")]
		public string Field11 {
			get { return this.field11Field; }
			set { this.field11Field = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 12
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-12")]
		[System.ComponentModel.Description("Generic/Dummy Field 12 Attributes: non-creatable, non-modifiable")]
		public string Field12 {
			get { return this.field12Field; }
			set { this.field12Field = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 9
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-9")]
		[System.ComponentModel.Description("Generic/Dummy Field 9 Attributes: non-creatable, non-modifiable")]
		public string Field9 {
			get { return this.field9Field; }
			set { this.field9Field = value; }
		}
	}
}
