/*
 * Holds a two-part string key, serialized as key-0 and key-1 under
 * system-user-capability-get-iter-key-td.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-user-capability-get-iter-key-td")]
    public class SystemUserCapabilityGetIterKeyTd
    {
        /// <summary>
        /// Both keys are free strings with no check, and either may be null.
        /// </summary>
        private string _key0;
        private string _key1;

        [XmlElement("key-0")]
        [Description("Field object_name")]
        public string Key0
        {
            get { return _key0; }
            set { _key0 = value; }
        }

        [XmlElement("key-1")]
        [Description("Field operation_name")]
        public string Key1
        {
            get { return _key1; }
            set { _key1 = value; }
        }

    }
}
