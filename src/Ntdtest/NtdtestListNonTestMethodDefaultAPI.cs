/*
 * Request and response shapes for a list-style method with three array inputs and three array
 * outputs. NtdtestListNonTestMethodDefault sends arg1 to arg3 and is typed to
 * NtdtestListNonTestMethodDefaultResult, which reads arg4 to arg6. Both sides use string, size and
 * cifs-name items, in that order.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("ntdtest-list-non-test-method-default")]
    public class NtdtestListNonTestMethodDefault: IxraRix<NtdtestListNonTestMethodDefaultResult> {
        /// <summary>
        /// Null arrays are left out of the request, while empty arrays become empty wrapper
        /// elements.
        /// </summary>
        private string[] arg1;
        private Size[] arg2;
        private CifsName[] arg3;

        [XmlArray("arg1")]
        [XmlArrayItem("string")]
        [Description("Argument 1 is input")]
        public string[] Arg1 {
            get {
                return arg1;
            }
            set {
                arg1 = value;
            }
        }

        [XmlArray("arg2")]
        [XmlArrayItem("size")]
        [Description("Argument 2 is input")]
        public Size[] Arg2 {
            get {
                return arg2;
            }
            set {
                arg2 = value;
            }
        }

        [XmlArray("arg3")]
        [XmlArrayItem("cifs-name")]
        [Description("Argument 3 is input")]
        public CifsName[] Arg3 {
            get {
                return arg3;
            }
            set {
                arg3 = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestListNonTestMethodDefaultResult")]
    public class NtdtestListNonTestMethodDefaultResult: ApiResult {
        /// <summary>
        /// Each output array is null when its wrapper element is missing from the response.
        /// Otherwise it holds one entry per item element, in document order.
        /// </summary>
        private string[] arg4;
        private Size[] arg5;
        private CifsName[] arg6;

        [XmlArray("arg4")]
        [XmlArrayItem("string")]
        [Description("Argument 4 is output")]
        public string[] Arg4 {
            get {
                return arg4;
            }
            set {
                arg4 = value;
            }
        }

        [XmlArray("arg5")]
        [XmlArrayItem("size")]
        [Description("Argument 5 is input")]
        public Size[] Arg5 {
            get {
                return arg5;
            }
            set {
                arg5 = value;
            }
        }

        [XmlArray("arg6")]
        [XmlArrayItem("cifs-name")]
        [Description("Argument 6 is input")]
        public CifsName[] Arg6 {
            get {
                return arg6;
            }
            set {
                arg6 = value;
            }
        }
    }
}
