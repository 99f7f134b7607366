namespace ValriVik.Api.Cluster.Ntdtest {
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;
    using ValriVik.Api;
    
    
    /// <summary>
    ///A wrapper for the structured element 'ntdtest-iterfrom-alt-get' from the namespace 'ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltGet'.
    ///</summary>
    [XmlRoot(@"ntdtest-iterfrom-alt-get")]
    public class NtdtestIterfromAltGet : IxraRix<NtdtestIterfromAltGetResult> {
        /// <summary>
        ///Field _desiredAttributes.
        ///</summary>
        private Nested<NtdtestIterfromInfoAlt> _desiredAttributes;

        /// <summary>
        ///Field _field1.
        ///</summary>
        private string _field1;

        /// <summary>
        ///Field _field2.
        ///</summary>
        private bool _field2;

        /// <summary>
        ///Field _field3.
        ///</summary>
        private int _field3;

        /// <summary>
        ///Field _field4.
        ///</summary>
        private string _field4;

        /// <summary>
        ///Gets or sets the value of field 'DesiredAttributes'.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-iterfrom-info-alt")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<NtdtestIterfromInfoAlt> DesiredAttributes {
            // Null leaves out desired-attributes, which asks for every available attribute; a set
            // value limits the reply to those given.
            get {
                return _desiredAttributes;
            }
            set {
                _desiredAttributes = value;
            }
        }

        /// <summary>
        ///Gets or sets the value of field 'Field1'.
        ///</summary>
        [XmlElement("field-1")]
        [Description(@"Dummy/Generic Field 1 accepts any string")]
        public string Field1 {
            // A null string is not written, while the value-typed fields that follow have no such
            // escape.
            get {
                return _field1;
            }
            set {
                _field1 = value;
            }
        }

        /// <summary>
        ///Gets or sets the value of field 'Field2'.
        ///</summary>
        [XmlElement("field-2")]
        [Description(@"Dummy/Generic Field 2 accepts any boolean")]
        public bool Field2 {
            // A non-nullable bool with no Specified companion, so field-2 is always sent, as false
            // when never set.
            get {
                return _field2;
            }
            set {
                _field2 = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'Field3'.
        ///</summary>
        [XmlElement("field-3")]
        [Description(@"Dummy/Generic Field 3 accepts an integer")]
        public int Field3 {
            // Always written as well, 0 when unset, so the caller cannot leave field-3 out.
            get {
                return _field3;
            }
            set {
                _field3 = value;
            }
        }

        /// <summary>
        ///Gets or sets the value of field 'Field4'.
        ///</summary>
        [XmlElement("field-4")]
        [Description(@"Dummy/Generic Field 4 accepts any string")]
        public string Field4 {
            // Null omits field-4 from the request.
            get {
                return _field4;
            }
            set {
                _field4 = value;
            }
        }
    }
}
