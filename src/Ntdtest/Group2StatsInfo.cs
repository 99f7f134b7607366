using System.ComponentModel;
namespace ValriVik.Api.Cluster.Ntdtest {
	
	/// <summary>
	/// Maps group2-stats-info. All four fields are non-creatable and non-modifiable, so this record
	/// is only read from responses.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("group2-stats-info")]
	public class Group2StatsInfo {
		/// <summary>
		/// The element names match Group2ViewInfo, but the XML root differs, so the two types
		/// cannot be swapped when deserializing.
		/// </summary>
		private string field5Field;
		private string field6Field;
		private string field7Field;
		private string field8Field;
		
		/// <summary>
		///Dummy/Generic Field 5 accepts any string
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-5")]
		[System.ComponentModel.Description("Dummy/Generic Field 5 accepts any string Attributes: non-creatable,\r\n                     non-modifiable")]
		public string Field5 {
			// The Description text keeps an embedded CRLF and indentation, unlike the single-line
			// descriptions elsewhere.
			get { return this.field5Field; }
			set { this.field5Field = value; }
		}
		
		/// <summary>
		///Dummy/Generic Field 6 accepts any string
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-6")]
		[System.ComponentModel.Description("Dummy/Generic Field 6 accepts any string Attributes: non-creatable,\r\n                     non-modifiable")]
		public string Field6 {
			get { return this.field6Field; }
			set { this.field6Field = value; }
		}
		
		/// <summary>
		///Dummy/Generic Field 7 accepts any string
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-7")]
		[System.ComponentModel.Description("Dummy/Generic Field 7 accepts any string Attributes: non-creatable,\r\n                     non-modifiable")]
		public string Field7 {
			get { return this.field7Field; }
			set { this.field7Field = value; }
		}
		
		/// <summary>
		///Dummy/Generic Field 8 accepts any string
		///     Attributes: non-creatable, non-modifiable
		///     </summary>
		[System.Xml.Serialization.XmlElement("field-8")]
		[System.ComponentModel.Description("Dummy/Generic Field 8 accepts any string Attributes: non-creatable,\r\n                     non-modifiable")]
		public string Field8 {
			get { return this.field8Field; }
			set { this.field8Field = value; }
		}
	}
}
