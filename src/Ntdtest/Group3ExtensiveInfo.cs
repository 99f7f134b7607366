/*
 * Holds field-9 through field-12 of a group3-extensive-info record as four strings, each
 * serialized as the child element named in its XmlElement attribute. All four are described as
 * non-creatable and non-modifiable. The public setters remain because XmlSerializer fills
 * properties through them when deserializing, and they perform no checks.
 */
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Ntdtest {
	
	[System.Xml.Serialization.XmlRoot("group3-extensive-info")]
	public class Group3ExtensiveInfo {
		private string field10Field;
		private string field11Field;
		private string field12Field;
		/// <summary>
		/// field9Field is declared after field12Field, but the element each field feeds is fixed by
		/// its property's XmlElement attribute, not by field order.
		/// </summary>
		private string field9Field;
		
		/// <summary>
		///Generic/Dummy Field 10
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-10")]
		[System.ComponentModel.Description("Generic/Dummy Field 10 Attributes: non-creatable, non-modifiable")]
		public string Field10 {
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
