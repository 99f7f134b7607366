namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Linq;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;

    /// <summary>
    /// Gets information about an instance of ntdtest-multiple-with-inout. The attributes
    ///             are to be obtained from where they were set or, if set at a higher scope than
    ///             the instance level, from the higher scope.'.
    /// </summary>
    [XmlRoot("default-get-inout")]
    public class DefaultGetInout : IxraRix<DefaultGetInoutResult> {
        
        /// <summary>
        /// The inout get asks with the input shape and is answered with the output shape, so
        /// request and result item types differ on purpose.
        /// </summary>
        private Nested<NtdtestMultipleIn> desiredAttributes;
        
        /// <summary>
        /// Null fields are left out of the request and not sent as empty elements.
        /// </summary>
        private string zfield1;
        
        private string zfield2;
        
        private string zfield3;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///             for which information is available will be returned. If present, only the
        ///             desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-multiple-in")]
        [Description("Specify the attributes that should be returned. If not present, all attributes" +
            "\r\n                     for which information is available will be returned. If present, on" +
            "ly the\r\n                     desired attributes for which information is available will b" +
            "e returned.")]
        public Nested<NtdtestMultipleIn> DesiredAttributes {
            // Filled entries name the attributes wanted; null asks for all of them.
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        /// <summary>
        /// Generic/Dummy Field 1
        /// </summary>
        [XmlElement("zfield1")]
        [Description("Generic/Dummy Field 1")]
        public string Zfield1 {
            // Text is passed through as it stands, with no trimming or checks.
            get {
                return this.zfield1;
            }
            set {
                this.zfield1 = value;
            }
        }
        
        /// <summary>
        /// Generic/Dummy Field 2
        /// </summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2")]
        public string Zfield2 {
            get {
                return this.zfield2;
            }
            set {
                this.zfield2 = value;
            }
        }
        
        /// <summary>
        /// Generic/Dummy Field 3
        /// </summary>
        [XmlElement("zfield3")]
        [Description("Generic/Dummy Field 3")]
        public string Zfield3 {
            get {
                return this.zfield3;
            }
            set {
                this.zfield3 = value;
            }
        }
    }
}
