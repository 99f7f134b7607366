/*
 * Output record for method2: arg-3 arrives as a plain string and arg-4 as a wrapper of
 * ntdtest-info items. Both accessors store and return values without conversion.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
	using System.Xml.Serialization;

	/// describes desired out for method2
	[XmlRoot("out-method-2-info")]
	public class OutMethod2Info // a regular record
	{
		private string arg3;
		[System.ComponentModel.Description("Argument 3 for method method2 Attributes: non-creatable, modifiable")]
		[XmlElement("arg-3")]
		public string Arg3 {
			get { return arg3; }
			set { arg3 = value; }
		}

		private NtdtestInfo[] arg4;
		[System.ComponentModel.Description("Argument 4 for method method2 Attributes: non-creatable, modifiable")]
		[XmlArray("arg-4")]
		[XmlArrayItem("ntdtest-info")]
		public NtdtestInfo[] Arg4 {
			get { return arg4; }
			set { arg4 = value; }
		}

		public OutMethod2Info() {
		}
	}
}
