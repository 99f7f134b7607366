/*
 * Carries the two string keys of a qtree-list-iter position, serialized as key-0 and key-1 inside
 * a qtree-list-iter-key-td element. Both are plain strings stored as given, with no parsing or
 * checks.
 */
using System.ComponentModel;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Qtree
{

    
    [XmlRoot("qtree-list-iter-key-td")]
    public class QtreeListIterKeyTd
    {
        
        private string key0;
        
        private string key1;
        
        [Description("Field volume_index")]
        [XmlElement("key-0")]
        public string Key0
        {
            get
            {
                return this.key0;
            }
            set
            {
                this.key0 = value;
            }
        }
        
        [XmlElement("key-1")]
        [Description("Field qtree_index")]
        public string Key1
        {
            get
            {
                return this.key1;
            }
            set
            {
                this.key1 = value;
            }
        }
    }
}
