/*
 * Request and response shapes for a single get of Test wants attributes. NtdtestIterwantsGet
 * serializes desired-attributes and field-1 under its root element and is typed to
 * NtdtestIterwantsGetResult. That result's attributes collection holds the returned
 * NtdtestIterwantsInfo entries.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("ntdtest-iterwants-get")]
    public class NtdtestIterwantsGet: IxraRix<NtdtestIterwantsGetResult> {
        private Nested<NtdtestIterwantsInfo> desiredAttributes;
        /// <summary>
        /// A plain int, not text-backed. XmlSerializer always writes field-1, as 0 when it was
        /// never set, and a response or document without the element reads back as 0.
        /// </summary>
        private int field1;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-iterwants-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<NtdtestIterwantsInfo> DesiredAttributes {
            get {
                return desiredAttributes;
            }
            set {
                desiredAttributes = value;
            }
        }

        [XmlElement("field-1")]
        [Description("Field 1")]
        public int Field1 {
            get {
                return field1;
            }
            set {
                field1 = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestIterwantsGetResult")]
    public class NtdtestIterwantsGetResult: ApiResult {
        /// <summary>
        /// Its element is named attributes and its items are ntdtest-iterwants-info, the same item
        /// name the request uses for desired-attributes.
        /// </summary>
        private Nested<NtdtestIterwantsInfo> attributes;

        [XmlArray("attributes")]
        [XmlArrayItem("ntdtest-iterwants-info")]
        [Description("The attributes of the Test wants.")]
        public Nested<NtdtestIterwantsInfo> Attributes {
            get {
                return attributes;
            }
            set {
                attributes = value;
            }
        }
    }
}
