namespace ValriVik.Api.Cluster.Test {
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// The keys for the test-zapi-ro-view-6 object to destroy_iter
    /// </summary>
    [XmlRoot("test-zapi-ro-view-6-destroy-iter-key-td")]
    public class TestZapiRoView6DestroyIterKeyTd {
        /// <summary>
        /// Carried as raw text and sent as given.
        /// </summary>
        private string key0;
        /// <summary>
        /// Field field1
        /// 
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field field1")]
        public string Key0 {
            get { return key0; }
            set { key0 = value; }
        }
    }
}
