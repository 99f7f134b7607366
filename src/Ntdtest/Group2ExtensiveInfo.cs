/*
 * Carries field-5 to field-8 of a group2-extensive-info record as four strings, each written to
 * and read from the child element named in its XmlElement attribute. A property left null is
 * omitted from the XML when serialized, and a missing element leaves it null after deserializing.
 */
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Ntdtest {
	
	[System.Xml.Serialization.XmlRoot("group2-extensive-info")]
	public class Group2ExtensiveInfo {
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
			// Field7 and Field8 are marked non-creatable and non-modifiable only in their
			// descriptions; the setter still accepts any value, so keeping them out of create or
			// modify requests is up to the caller.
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
