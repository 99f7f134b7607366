/*
 * Reply to a scanner pool create request, carrying the created pool records beside the base result
 * fields.
 */
namespace ValriVik.Api.Cluster.Vscan
{
    using ValriVik.Api;
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vscan.VscanScannerPoolCreateResult")]
    public class VscanScannerPoolCreateResult : ApiResult
    {
        /// <summary>
        /// The "vscan-scanner-pool-info" children of the "result" element are read into this Nested
        /// wrapper.
        /// </summary>
        private Nested<VscanScannerPoolInfo> result;
        
        /// <summary>
        /// The vscan-scanner-pool created (keys or the entire object if requested)
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("vscan-scanner-pool-info")]
        [System.ComponentModel.Description("The vscan-scanner-pool created (keys or the entire object if requested)")]
        public Nested<VscanScannerPoolInfo> Result
        {
            get
            {
                return result;
            }
            set
            {
                result = value;
            }
        }
    }
}
