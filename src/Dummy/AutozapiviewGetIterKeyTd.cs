/*
 * Holds the key values of one autozapiview row as the elements key-0, key-1 and key-2, which the
 * descriptions map to id, vserver and joe.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Dummy
{
    /// <summary>
    /// Key typedef for table autozapiview
    /// 
    /// </summary>
    [XmlRoot("autozapiview-get-iter-key-td")]
    public class AutozapiviewGetIterKeyTd
    {
        /// <summary>
        /// Kept as raw strings with no parsing, unlike AutozapiviewInfo, which reads id and joe as
        /// nullable longs; a null key leaves its element out of the XML.
        /// </summary>
        private string _key0;
        private string _key1;
        private string _key2;

        /// <summary>
        /// Field id
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field id")]
        public string Key0
        {
            get { return _key0; }
            set { _key0 = value; }
        }

        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field vserver")]
        public string Key1
        {
            get { return _key1; }
            set { _key1 = value; }
        }

        /// <summary>
        /// Field joe
        /// </summary>
        [XmlElement("key-2")]
        [Description("Field joe")]
        public string Key2
        {
            get { return _key2; }
            set { _key2 = value; }
        }
    }
}
