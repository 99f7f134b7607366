/*
 * Holds the five values of a group1-view-info record as plain get/set properties so XmlSerializer
 * can read and write it. Each property maps to one child element named in its XmlElement
 * attribute, and Node nests a NodeName object under a node element. The key, required-for-create
 * and non-modifiable notes appear only in comments and Description attributes. The setters store
 * whatever they are given, null included, and nothing here checks them.
 */
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Ntdtest {
	
	/// <summary>
	/// XmlRoot names the element only when this class is serialized as the document root; when it
	/// is nested inside another type, the containing member's attribute picks the element name.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("group1-view-info")]
	public class Group1ViewInfo {
		private string field1Field;
		private string field2Field;
		private string field3Field;
		private string field4Field;
		/// <summary>
		/// The NodeName object is written under the element named by the XmlElement attribute on
		/// Node, not under any root name NodeName itself declares.
		/// </summary>
		private NodeName nodeField;
		
		/// <summary>
		///This is zapi description for field1.
		///     Attributes: key, required-for-create,
		///                 non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-1")]
		[System.ComponentModel.Description("This is zapi description for field1. Attributes: key, required-for-create,\r\n                     non-modifiable")]
		public string Field1 {
			get { return this.field1Field; }
			set { this.field1Field = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 2
		///     Attributes: key, required-for-create,
		///                 non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-2")]
		[System.ComponentModel.Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
		public string Field2 {
			get { return this.field2Field; }
			set { this.field2Field = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 3
		///     Attributes: required-for-create,
		///                 non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-3")]
		[System.ComponentModel.Description("Generic/Dummy Field 3 Attributes: required-for-create, non-modifiable")]
		public string Field3 {
			get { return this.field3Field; }
			set { this.field3Field = value; }
		}
		
		/// <summary>
		///Generic/Dummy Field 4
		///     Attributes: required-for-create, non-modifiable</summary>
		[System.Xml.Serialization.XmlElement("field-4")]
		[System.ComponentModel.Description("Generic/Dummy Field 4 Attributes: required-for-create, non-modifiable")]
		public string Field4 {
			get { return this.field4Field; }
			set { this.field4Field = value; }
		}
		
		/// <summary>
		///Node
		///     Attributes: key, required-for-create,
		///                 non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("node")]
		[System.ComponentModel.Description("Node Attributes: key, required-for-create, non-modifiable")]
		public NodeName Node {
			get { return this.nodeField; }
			set { this.nodeField = value; }
		}
	}
}
