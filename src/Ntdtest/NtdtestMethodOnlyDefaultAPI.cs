/*
 * A request with one optional string argument, arg1, which is omitted from the XML when null. Its
 * result type declares no members of its own, so the response exposes only what ApiResult
 * provides.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("ntdtest-method-only-default")]
    public class NtdtestMethodOnlyDefault: IxraRix<NtdtestMethodOnlyDefaultResult> {
        private string arg1;

        [XmlElement("arg1")]
        [Description("Argument 1 for method method1")]
        public string Arg1 {
            get {
                return arg1;
            }
            set {
                arg1 = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestMethodOnlyDefaultResult")]
    public class NtdtestMethodOnlyDefaultResult: ApiResult {
    }
}
