namespace ValriVik.Api.Cluster.Qos
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    ///A typedef for the POLICY_GROUP's keys.
    ///</summary>
    [XmlRoot("qos-policy-group-delete-iter-key-td")]
    public class QosPolicyGroupDeleteIterKeyTd
    {
        
        /// <summary>
        /// Holds the policy group name as the single key element, written as key-0.
        /// </summary>
        private string key0;
        /// <summary>
        ///Field policy_group
        ///</summary>
        [Description("Field policy_group")]
        [XmlElement("key-0")]
        public string Key0
        {
            // Returns the raw name string; no check against the naming rules happens here.
            get { return key0; }
            set { key0 = value; }
        }
    }
}
