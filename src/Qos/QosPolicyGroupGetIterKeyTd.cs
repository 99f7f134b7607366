namespace ValriVik.Api.Cluster.Qos
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    ///A typedef for the POLICY_GROUP's keys.
    ///</summary>
    [XmlRoot("qos-policy-group-get-iter-key-td")]
    public class QosPolicyGroupGetIterKeyTd
    {
        
        /// <summary>
        /// Same single-key layout as the delete key type, but under a different root element.
        /// </summary>
        private string key0;
        /// <summary>
        ///Field policy_group
        ///</summary>
        [XmlElement("key-0")]
        [Description("Field policy_group")]
        public string Key0
        {
            get { return key0; }
            set { key0 = value; }
        }
    }
}
