using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Qos
{
    /// <summary>
    /// A key table whose single entry, key-0, holds the policy group field.
    /// </summary>
    [XmlRoot("qos-policy-group-modify-iter-key-td")]
    public class QosPolicyGroupModifyIterKeyTd
    {
        /// <summary>
        /// Field policy_group
        /// </summary>
        /// <param name="value">Required property</param>
        [XmlElement("key-0")]
        [Description("Field policy_group")]
        public string Key0
        {
            // key-0 is positional, so its element name carries no meaning of its own beyond the
            // field it holds.
            get { return key0; }
            set { key0 = value; }
        }

        /// <summary>
        /// Backing field for Key0
        /// </summary>
        private string key0;
    }
}
