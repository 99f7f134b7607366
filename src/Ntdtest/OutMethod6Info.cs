/*
 * Output record for method6 with two string elements. Its element names are arg4 and hidden5,
 * without the hyphen the other method records use, so XML written with arg-4 does not fill Arg4
 * here.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
	using System.Xml.Serialization;

	/// describes desired out for method6
	[XmlRoot("out-method-6-info")]
	public class OutMethod6Info // a regular record
	{
		private string arg4;
		[System.ComponentModel.Description("Argument 4 for method method6 Attributes: non-creatable, modifiable")]
		[XmlElement("arg4")]
		public string Arg4 {
			get { return arg4; }
			set { arg4 = value; }
		}

		private string hidden5;
		[System.ComponentModel.Description("Argument 5 for method method6 Attributes: non-creatable, modifiable")]
		[XmlElement("hidden5")]
		public string Hidden5 {
			get { return hidden5; }
			set { hidden5 = value; }
		}

		public OutMethod6Info() {
		}
	}
}
