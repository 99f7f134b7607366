/*
 * Carries the five string keys that identify one vserver_config_diff record, mapped by
 * XmlSerializer to elements key-0 through key-4 beneath a vserver-config-diff-get-iter-key-td
 * root. Each property only stores and returns its private field, with no checks or conversions. A
 * null key is left out of the serialized XML because the elements are not marked nullable.
 */
namespace ValriVik.Api.Cluster.Vserver
{


    ///<summary>The key fields for a vserver_config_diff object.</summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-config-diff-get-iter-key-td")]
    public class VserverConfigDiffGetIterKeyTd
    {
        /// <summary>
        /// The wire name is key-0 from the XmlElement attribute, not the property name, so renaming
        /// Key0 leaves the XML unchanged while changing the attribute breaks matching.
        /// </summary>
        private string key0;
        [global::System.ComponentModel.Description("Field destination_cluster")]
        [global::System.Xml.Serialization.XmlElement("key-0")]
        public string Key0
        {
            get { return this.key0; }
            set { this.key0 = value; }
        }
        
        private string key1;
        [global::System.ComponentModel.Description("Field destination_vserver_name")]
        [global::System.Xml.Serialization.XmlElement("key-1")]
        public string Key1
        {
            get { return this.key1; }
            set { this.key1 = value; }
        }
        
        private string key2;
        [global::System.ComponentModel.Description("Field object")]
        [global::System.Xml.Serialization.XmlElement("key-2")]
        public string Key2
        {
            get { return this.key2; }
            set { this.key2 = value; }
        }
        
        private string key3;
        [global::System.ComponentModel.Description("Field instance")]
        [global::System.Xml.Serialization.XmlElement("key-3")]
        public string Key3
        {
            get { return this.key3; }
            set { this.key3 = value; }
        }
        
        private string key4;
        [global::System.ComponentModel.Description("Field keys")]
        [global::System.Xml.Serialization.XmlElement("key-4")]
        public string Key4
        {
            get { return this.key4; }
            set { this.key4 = value; }
        }
    }
}
