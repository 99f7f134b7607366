/*
 * Describes a request to read the attributes of one ntdtest-multiple-with-inout object, answered
 * as AlternateGet1InoutResult. It carries three free-form zfield strings and an optional
 * DesiredAttributes template, stored and serialized exactly as set. The request uses the
 * NtdtestMultipleAlt4 shape, while the response comes back as NtdtestMultipleAlt3.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    [global::System.Xml.Serialization.XmlRootAttribute ("alternate-get-1-inout")]
    public class AlternateGet1Inout : IxraRix<AlternateGet1InoutResult>
    {
        /// <summary>
        /// Left null, the element is omitted and all available attributes are requested; when set,
        /// it is written as ntdtest-multiple-alt-4 items.
        /// </summary>
        private Nested<NtdtestMultipleAlt4> desiredAttributes;
        /// <summary>
        /// The three zfield values are sent as raw strings under matching element names, with no
        /// conversion and no check for empty values.
        /// </summary>
        private string zfield1;
        private string zfield2;
        private string zfield3;

        [global::System.Xml.Serialization.XmlArrayAttribute ("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute ("ntdtest-multiple-alt-4")]
        [global::System.ComponentModel.DescriptionAttribute ("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NtdtestMultipleAlt4> DesiredAttributes
        {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute ("zfield1")]
        [global::System.ComponentModel.DescriptionAttribute ("Generic/Dummy Field 1")]
        public string Zfield1
        {
            get { return zfield1; }
            set { zfield1 = value; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute ("zfield2")]
        [global::System.ComponentModel.DescriptionAttribute ("Generic/Dummy Field 2")]
        public string Zfield2
        {
            get { return zfield2; }
            set { zfield2 = value; }
        }

        [global::System.Xml.Serialization.XmlElementAttribute ("zfield3")]
        [global::System.ComponentModel.DescriptionAttribute ("Generic/Dummy Field 3")]
        public string Zfield3
        {
            get { return zfield3; }
            set { zfield3 = value; }
        }
    }
}
