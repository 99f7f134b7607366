namespace ValriVik.Api.Cluster.Ntdtest {
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///A wrapper for the structured element 'ntdtest-iterfrom-alt-destroy-iter-key-td' from the namespace 'ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromAltDestroyIter'.
    ///</summary>
    [XmlRoot(@"ntdtest-iterfrom-alt-destroy-iter-key-td")]
    public class NtdtestIterfromAltDestroyIterKeyTd {
        /// <summary>
        ///Field _key0.
        ///</summary>
        private string _key0;

        /// <summary>
        ///Field _key1.
        ///</summary>
        private string _key1;

        /// <summary>
        ///Field _key2.
        ///</summary>
        private string _key2;

        /// <summary>
        ///Field _key3.
        ///</summary>
        private string _key3;

        /// <summary>
        ///Gets or sets the value of field 'Key0'.
        ///</summary>
        [XmlElement("key-0")]
        [Description(@"Field field1")]
        public string Key0 {
            // Plain strings with no optional typed view, so a null key is simply not written.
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
        [Description(@"Field field2")]
        public string Key1 {
            // Each key element maps one-to-one to its numbered field, in order from key-0 upward.
            get {
                return _key1;
            }
            set {
                _key1 = value;
            }
        }

        /// <summary>
        ///Gets or sets the value of field 'Key2'.
        ///</summary>
        [XmlElement("key-2")]
        [Description(@"Field field3")]
        public string Key2 {
            // Kept as text even where the matching field holds another type in other wrappers.
            get {
                return _key2;
            }
            set {
                _key2 = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'Key3'.
        ///</summary>
        [XmlElement("key-3")]
        [Description(@"Field field4")]
        public string Key3 {
            // The last of four keys; this destroy key shape is wider than the two-key get-iter
            // one.
            get {
                return _key3;
            }
            set {
                _key3 = value;
            }
        }
    }
}
