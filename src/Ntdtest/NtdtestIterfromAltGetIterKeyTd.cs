namespace ValriVik.Api.Cluster.Ntdtest {
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///A wrapper for the structured element 'ntdtest-iterfrom-alt-get-iter-key-td' from the namespace 'ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltGetIter'.
    ///</summary>
    [XmlRoot(@"ntdtest-iterfrom-alt-get-iter-key-td")]
    public class NtdtestIterfromAltGetIterKeyTd {
        /// <summary>
        ///Field _key0.
        ///</summary>
        private string _key0;

        /// <summary>
        ///Field _key1.
        ///</summary>
        private string _key1;

        /// <summary>
        ///Gets or sets the value of field 'Key0'.
        ///</summary>
        [XmlElement("key-0")]
        [Description(@"Field field_base1")]
        public string Key0 {
            // Only two keys, unlike the four-key destroy key shape.
            get {
                return _key0;
            }
            set {
                _key0 = value;
            }
        }

        /// <summary>
        ///Gets or sets the value of field 'Key1'.
        ///</summary>
        [XmlElement("key-1")]
        [Description(@"Field field_base2")]
        public string Key1 {
            // Read as text, so no type check is applied to this key.
            get {
                return _key1;
            }
            set {
                _key1 = value;
            }
        }
    }
}
