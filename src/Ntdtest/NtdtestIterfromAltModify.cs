namespace ValriVik.Api.Cluster.Ntdtest {
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;
    using ValriVik.Api;
    
    
    /// <summary>
    ///A wrapper for the structured element 'ntdtest-iterfrom-alt-modify' from the namespace 'ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltModify'.
    ///</summary>
    [XmlRoot(@"ntdtest-iterfrom-alt-modify")]
    public class NtdtestIterfromAltModify : IxraRix<NtdtestIterfromAltModifyResult> {
        /// <summary>
        ///Field _field1.
        ///</summary>
        private string _field1;

        /// <summary>
        ///Field _field2.
        ///</summary>
        private bool _field2;

        /// <summary>
        ///Whether Field2 has been set.
        ///</summary>
        private bool _field2Set;

        /// <summary>
        ///Field _field3.
        ///</summary>
        private int _field3;

        /// <summary>
        ///Whether Field3 has been set.
        ///</summary>
        private bool _field3Set;

        /// <summary>
        ///Field _field4.
        ///</summary>
        private string _field4;

        /// <summary>
        ///Field _field5.
        ///</summary>
        private string _field5;

        /// <summary>
        ///Field _field6.
        ///</summary>
        private string _field6;

        /// <summary>
        ///Gets or sets the value of field 'Field1'.
        ///</summary>
        [XmlElement("field-1")]
        [Description(@"Dummy/Generic Field 1 accepts any string")]
        public string Field1 {
            // Null drops field-1 from the request.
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
            // Field-2 is written only once it has been set.
            get {
                return _field2;
            }
            set {
                _field2 = value;
                _field2Set = true;
            }
        }

        /// <summary>
        ///Tells the serializer whether to write field 'Field2'.
        ///</summary>
        public bool ShouldSerializeField2() {
            return _field2Set;
        }
        
        /// <summary>
        ///Gets or sets the value of field 'Field3'.
        ///</summary>
        [XmlElement("field-3")]
        [Description(@"Dummy/Generic Field 3 accepts an integer")]
        public int Field3 {
            // Field-3 is written only once it has been set.
            get {
                return _field3;
            }
            set {
                _field3 = value;
                _field3Set = true;
            }
        }

        /// <summary>
        ///Tells the serializer whether to write field 'Field3'.
        ///</summary>
        public bool ShouldSerializeField3() {
            return _field3Set;
        }

        /// <summary>
        ///Gets or sets the value of field 'Field4'.
        ///</summary>
        [XmlElement("field-4")]
        [Description(@"Dummy/Generic Field 4 accepts any string")]
        public string Field4 {
            // Null drops field-4 from the request.
            get {
                return _field4;
            }
            set {
                _field4 = value;
            }
        }

        /// <summary>
        ///Gets or sets the value of field 'Field5'.
        ///</summary>
        [XmlElement("field-5")]
        [Description(@"Dummy/Generic Field 5 accepts any string")]
        public string Field5 {
            // Field-5 and field-6 appear only in this modify shape, not in the get request.
            get {
                return _field5;
            }
            set {
                _field5 = value;
            }
        }

        /// <summary>
        ///Gets or sets the value of field 'Field6'.
        ///</summary>
        [XmlElement("field-6")]
        [Description(@"Dummy/Generic Field 6 accepts any string")]
        public string Field6 {
            // Null drops field-6 from the request.
            get {
                return _field6;
            }
            set {
                _field6 = value;
            }
        }
    }
}
