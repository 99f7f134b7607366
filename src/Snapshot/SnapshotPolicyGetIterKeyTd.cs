namespace ValriVik.Api.Cluster.Snapshot
{
    using System.Xml.Serialization;

    /// <summary>
    /// Key typedef for table snapshot_policy_get_iter
    /// </summary>
    [XmlRoot("snapshot-policy-get-iter-key-td")]
    public class SnapshotPolicyGetIterKeyTd
    {
        /// <summary>
        /// Field vserver Attributes: required
        /// </summary>
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key0
        {
            // key-0 holds the vserver, and that order matters: key-1 holds the policy.
            get { return this.key0; }
            set { this.key0 = value; }
        }
        
        /// <summary>
        /// Field policy Attributes: required
        /// </summary>
        [XmlElement("key-1")]
        [System.ComponentModel.Description("Field policy")]
        public string Key1
        {
            // Together with Key0 this pair identifies one policy row.
            get { return this.key1; }
            set { this.key1 = value; }
        }

        private string key0;

        private string key1;
    }
}
