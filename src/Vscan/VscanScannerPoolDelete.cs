namespace ValriVik.Api.Cluster.Vscan
{
    using ValriVik.Api;
    using System.Xml.Serialization;

    /// <summary>
    /// Deletes the vscan scanner pool.
    /// </summary>
    [XmlRoot("vscan-scanner-pool-delete")]
    public class VscanScannerPoolDelete : IxraRix<VscanScannerPoolDeleteResult>
    {
        private ScannerPool scannerPool;
        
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
