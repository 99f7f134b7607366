/*
 * Holds three independent string keys, serialized as key-0, key-1 and key-2 under an
 * aggr-get-iter-key-td root, each a plain get/set with no checks or links between them.
 */
namespace ValriVik.Api.Cluster.Aggr
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    [XmlRoot("aggr-get-iter-key-td")]
    public class AggrGetIterKeyTd
    {
        /// <summary>
        /// A null key is left out of the output by XmlSerializer rather than written as an empty
        /// element.
        /// </summary>
        private string _key0;
        private string _key1;
        private string _key2;

        [Description("Field aggregate")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return _key0; }
            set { _key0 = value; }
        }
        
        [Description("Field plex")]
        [XmlElement("key-1")]
        public string Key1
        {
            get { return _key1; }
            set { _key1 = value; }
        }
        
        [Description("Field raidgroup")]
        [XmlElement("key-2")]
        public string Key2
        {
            get { return _key2; }
            set { _key2 = value; }
        }
    }
}
