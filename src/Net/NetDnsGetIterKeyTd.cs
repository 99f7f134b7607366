/*
 * Holds a single key value, serialized as 'key-0' under 'net-dns-get-iter-key-td'. Its description
 * ties that key to the Vserver field, and the class stores nothing else.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("net-dns-get-iter-key-td")]
    public class NetDnsGetIterKeyTd
    {
        #region fields
        private string key0Field;
        #endregion

        #region Properties

        [Description("Field vserver")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return key0Field; }
            set { key0Field = value; }
        }
    #endregion
    }
}
