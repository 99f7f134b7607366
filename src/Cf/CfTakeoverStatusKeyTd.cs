using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Cf
{
    ///
    /// <summary>
    /// Indices and attributes for the cf-takeover-status API.
    /// </summary>
    /// 
    [XmlRoot("cf-takeover-status-key-td")]
    public class CfTakeoverStatusKeyTd
    {
        /// <summary>
        /// The first key, described as the node field. It is kept as an untyped string.
        /// </summary>
        private string key0;

        ///
        /// <summary>
        /// Field node
        /// </summary>
        /// 
        [Description(@"Field node")]
        [XmlElement("key-0")]
        public string Key0
        {
            // Returned as assigned, with no parsing.
            get { return key0; }
            set { key0 = value; }
        }


        /// <summary>
        /// The second key, described as aggr_index. It is kept as a string, even though the name
        /// suggests an index, so no conversion is applied.
        /// </summary>
        private string key1;

        ///
        /// <summary>
        /// Field aggr_index
        /// </summary>
        /// 
        [XmlElement("key-1")]
        [Description(@"Field aggr_index")]
        public string Key1
        {
            // Stored verbatim. A null value is left out when serialized.
            get { return key1; }
            set { key1 = value; }
        }


        ///
        /// <summary>
        /// Default constructor
        /// </summary>
        /// 
        public CfTakeoverStatusKeyTd()
        {
        }
    }
}
