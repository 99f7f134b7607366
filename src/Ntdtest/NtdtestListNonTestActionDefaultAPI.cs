/*
 * Request and response shapes for a list-style action whose inputs and outputs are all arrays.
 * NtdtestListNonTestActionDefault carries arg1 to arg4 under its root element and is typed to
 * NtdtestListNonTestActionDefaultResult. That result carries arg5 to arg8, of the same four
 * element types in the same order: string, Size, CifsName and NtdtestInfo. Each array serializes
 * as a wrapper element named after the argument, with one item element per entry.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("ntdtest-list-non-test-action-default")]
    public class NtdtestListNonTestActionDefault: IxraRix<NtdtestListNonTestActionDefaultResult> {
        /// <summary>
        /// Any of the four arrays may be left null, which omits its wrapper element. A zero-length
        /// array instead writes an empty wrapper element.
        /// </summary>
        private string[] arg1;
        private Size[] arg2;
        private CifsName[] arg3;
        private NtdtestInfo[] arg4;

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

        [XmlArray("arg4")]
        [XmlArrayItem("ntdtest-info")]
        [Description("Argument 4 is input")]
        public NtdtestInfo[] Arg4 {
            get {
                return arg4;
            }
            set {
                arg4 = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestListNonTestActionDefaultResult")]
    public class NtdtestListNonTestActionDefaultResult: ApiResult {
        /// <summary>
        /// The output arrays mirror the inputs one to one in type and item name: arg5 holds string
        /// items, arg6 size, arg7 cifs-name and arg8 ntdtest-info. Each is null when its element is
        /// absent from the response.
        /// </summary>
        private string[] arg5;
        private Size[] arg6;
        private CifsName[] arg7;
        private NtdtestInfo[] arg8;

        [XmlArray("arg5")]
        [XmlArrayItem("string")]
        [Description("Argument 5 is output")]
        public string[] Arg5 {
            get {
                return arg5;
            }
            set {
                arg5 = value;
            }
        }

        [XmlArray("arg6")]
        [XmlArrayItem("size")]
        [Description("Argument 6 is output")]
        public Size[] Arg6 {
            get {
                return arg6;
            }
            set {
                arg6 = value;
            }
        }

        [XmlArray("arg7")]
        [XmlArrayItem("cifs-name")]
        [Description("Argument 7 is output")]
        public CifsName[] Arg7 {
            get {
                return arg7;
            }
            set {
                arg7 = value;
            }
        }

        [XmlArray("arg8")]
        [XmlArrayItem("ntdtest-info")]
        [Description("Argument 8 is output")]
        public NtdtestInfo[] Arg8 {
            get {
                return arg8;
            }
            set {
                arg8 = value;
            }
        }
    }
}
