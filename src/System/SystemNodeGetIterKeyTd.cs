/*
 * A plain XML shape with one string field, written as key-0 under a system-node-get-iter-key-td
 * root; it holds that value and nothing else.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-node-get-iter-key-td")]
    public class SystemNodeGetIterKeyTd
    {
        private string key0;

        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0
        {
            get { return key0; }
            set { key0 = value; }
        }
    }
}
