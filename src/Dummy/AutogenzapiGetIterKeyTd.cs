using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Dummy
{
    /// <summary>
    /// Key typedef for table autogenzapi
    /// 
    /// </summary>
    [XmlRoot("autogenzapi-get-iter-key-td")]
    public class AutogenzapiGetIterKeyTd
    {
        /// <summary>
        /// Text, not a number, even though it carries the id field of the key.
        /// </summary>
        private string _key0;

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
    }
}
