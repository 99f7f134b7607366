using System.ComponentModel;
namespace ValriVik.Api.Cluster.Ntdtest {
	
	/// <summary>
	/// Maps group3-stats-info. Every field is only reported back, never creatable or modifiable.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("group3-stats-info")]
	public class Group3StatsInfo {
		/// <summary>
		/// The element order follows the property order: field-10, 11, 12, then field-9.
		/// </summary>
		private string field10Field;
		private string field11Field;
		private string field12Field;
		private string field9Field;
		
		/// <summary>
		///Dummy/Generic Field 10 accepts any string
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-10")]
		[System.ComponentModel.Description("Dummy/Generic Field 10 accepts any string Attributes: non-creatable,\r\n                     non-modifiable")]
		public string Field10 {
			// The Description keeps an embedded CRLF from the wrapped source text.
			get { return this.field10Field; }
			set { this.field10Field = value; }
		}
		
		/// <summary>
		///Dummy/Generic Field 11 accepts any string
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-11")]
		[System.ComponentModel.Description("Dummy/Generic Field 11 accepts any string Attributes: non-creatable,\r\n                     non-modifiable")]
		public string Field11 {
			get { return this.field11Field; }
			set { this.field11Field = value; }
		}
		
		/// <summary>
		///Dummy/Generic Field 12 accepts any string
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-12")]
		[System.ComponentModel.Description("Dummy/Generic Field 12 accepts any string Attributes: non-creatable,\r\n                     non-modifiable")]
		public string Field12 {
			get { return this.field12Field; }
			set { this.field12Field = value; }
		}
		
		/// <summary>
		///Dummy/Generic Field 9 accepts any string
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-9")]
		[System.ComponentModel.Description("Dummy/Generic Field 9 accepts any string Attributes: non-creatable,\r\n                     non-modifiable")]
		public string Field9 {
			get { return this.field9Field; }
			set { this.field9Field = value; }
		}
	}
}
