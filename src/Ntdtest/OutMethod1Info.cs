/*
 * Output record for method1 with a single list, arg-4, whose ntdtest-info children fill Arg4. An
 * absent arg-4 element leaves the array null.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
	using System.Xml.Serialization;

	/// describes desired out for method1
	[XmlRoot("out-method-1-info")]
	public class OutMethod1Info // a regular record
	{
		private NtdtestInfo[] arg4;
		[System.ComponentModel.Description("Argument 4 for method method1 Attributes: optional-for-create, non-modifiable")]
		[XmlArray("arg-4")]
		[XmlArrayItem("ntdtest-info")]
		public NtdtestInfo[] Arg4 {
			get { return arg4; }
			set { arg4 = value; }
		}

		public OutMethod1Info() {
		}
	}
}
