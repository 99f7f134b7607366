/*
 * Output record for method5 with two plain string elements. Here arg-4 is a single text value
 * rather than a list, so the same element name maps to a different shape than in the method1 and
 * method2 records.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
	using System.Xml.Serialization;

	/// describes desired out for method5
	[XmlRoot("out-method-5-info")]
	public class OutMethod5Info // a regular record
	{
		private string arg3;
		[System.ComponentModel.Description("Argument 3 for method method5 Attributes: non-creatable, modifiable")]
		[XmlElement("arg-3")]
		public string Arg3 {
			get { return arg3; }
			set { arg3 = value; }
		}

		private string arg4;
		[System.ComponentModel.Description("Argument 4 for method method5 Attributes: non-creatable, modifiable")]
		[XmlElement("arg-4")]
		public string Arg4 {
			get { return arg4; }
			set { arg4 = value; }
		}

		public OutMethod5Info() {
		}
	}
}
