/*
 * Holds three string keys mapped to key-0, key-1 and key-2, which the descriptions pair with the
 * vserver, tpgroup and tsih fields. Each key stays null when its element is absent.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [XmlRoot("iscsi-session-get-iter-key-td")]
    public class IscsiSessionGetIterKeyTd
    {
        private string key0;

        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0
        {
            get { return this.key0; }
            set { this.key0 = value; }
        }
        private string key1;

        [XmlElement("key-1")]
        [Description("Field tpgroup")]
        public string Key1
        {
            get { return this.key1; }
            set { this.key1 = value; }
        }
        /// <summary>
        /// Kept as text even though it names the session handle, so nothing is parsed here.
        /// </summary>
        private string key2;

        [XmlElement("key-2")]
        [Description("Field tsih")]
        public string Key2
        {
            get { return this.key2; }
            set { this.key2 = value; }
        }
    }
}
