/*
 * Describes a test zapi method object by two string fields, field-1 and field-w1, under a
 * test-zapi-method-info root. The info classes use it as their key, and the iteration request's
 * query holds it as its item type. Neither value is validated or converted; both are stored as
 * given.
 */
namespace ValriVik.Api.Cluster.Dummylun {
	using System.Xml.Serialization;
	using System.ComponentModel;

	
	[XmlRoot("test-zapi-method-info")] 
	public class TestZapiMethodInfo {

		
		private string field1;

		
		private string fieldW1;

		[XmlElement("field-1")]
		[Description("Dummy/Generic Field 1 accepts any string Attributes: key, required-for-create,\r\n                     non-modifiable")]
		public string Field1 {
			get {
				return this.field1;
			}
			set {
				this.field1 = value;
			}
		}

		/// <summary>
		/// The description calls this Field 5, but it serializes as field-w1; the XmlElement name
		/// is what appears in the XML.
		/// </summary>
		[XmlElement("field-w1")]
		[Description("Dummy/Generic Field 5 accepts any string Attributes: required-for-create,\r\n                     modifiable")]
		public string FieldW1 {
			get {
				return this.fieldW1;
			}
			set {
				this.fieldW1 = value;
			}
		}
	}
}
