namespace ValriVik.Api.Cluster.Test {
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// The keys for the test-zapi-ro-view-5 object to iterate
    /// </summary>
    [XmlRoot("test-zapi-ro-view-5-get-iter-key-td")]
    public class TestZapiRoView5GetIterKeyTd {
        /// <summary>
        /// Carried as raw text, so no numeric check is made on the client.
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
