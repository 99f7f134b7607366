namespace ValriVik.Api.Cluster.Vscan
{
    using ValriVik.Api;
    using System.Xml.Serialization;

    /// <summary>
    /// Applies the given scanner policy to the specified virus scanner pool.
    /// </summary>
    [XmlRoot("vscan-scanner-pool-apply-policy")]
    public class VscanScannerPoolApplyPolicy : IxraRix<VscanScannerPoolApplyPolicyResult>
    {
        private ClusterName cluster;
        private ScannerPolicy scannerPolicy;
        private ScannerPool scannerPool;
        
        /// <summary>
        /// Cluster on Which Policy Is Applied
        /// </summary>
        [XmlElement("cluster")]
        [System.ComponentModel.Description("Cluster on Which Policy Is Applied")]
        public ClusterName Cluster
        {
            get
            {
                return cluster;
            }
            set
            {
                cluster = value;
            }
        }
        
        /// <summary>
        /// Scanner Policy
        /// </summary>
        [XmlElement("scanner-policy")]
        [System.ComponentModel.Description("Scanner Policy")]
        public ScannerPolicy ScannerPolicy
        {
            get
            {
                return scannerPolicy;
            }
            set
            {
                scannerPolicy = value;
            }
        }
        
        /// <summary>
        /// Name of the virus scanner pool.
        /// </summary>
        [XmlElement("scanner-pool")]
        [System.ComponentModel.Description("Name of the virus scanner pool.")]
        public ScannerPool ScannerPool
        {
            get
            {
                return scannerPool;
            }
            set
            {
                scannerPool = value;
            }
        }
    }
}
