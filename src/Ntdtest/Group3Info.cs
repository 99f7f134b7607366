/*
 * Holds four strings of a group3-info record: Field7 and Field8 under field-7 and field-8, and
 * List10 and List9 under list-10 and list-9. Despite their names, List10 and List9 are single
 * strings mapped with XmlElement, not arrays, so each one is a single element with text content.
 */
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Ntdtest {
	
	[System.Xml.Serialization.XmlRoot("group3-info")]
	public class Group3Info {
		private string field7Field;
		private string field8Field;
		private string list10Field;
		private string list9Field;
		
		/// <summary>
		///Generic/Dummy Field 7
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-7")]
		[System.ComponentModel.Description("Generic/Dummy Field 7 Attributes: non-creatable, non-modifiable")]
		public string Field7 {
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
		
		/// <summary>
		///Generic/Dummy Field 10
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("list-10")]
		[System.ComponentModel.Description("Generic/Dummy Field 10 Attributes: non-creatable, non-modifiable")]
		public string List10 {
			// The XML element is list-10 while the description calls it Field 10. Code matching by
			// element name must use list-10, while code reading the Description sees Field 10.
			get { return this.list10Field; }
			set { this.list10Field = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 9
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("list-9")]
		[System.ComponentModel.Description("Generic/Dummy Field 9 Attributes: non-creatable, non-modifiable")]
		public string List9 {
			get { return this.list9Field; }
			set { this.list9Field = value; }
		}
	}
}
