/*
 * Reply to volume-verify-list-info, read from a results element whose XML namespace is this
 * class's own full name. Its only content is an array of per-aggregate verification details.
 */
namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    #pragma warning disable 1591
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeVerifyListInfoResult")]
    public class VolumeVerifyListInfoResult : ApiResult
    {
        #region VolumeVerifyListInfoResult private fields

        private ValriVik.Api.Cluster.Aggr.VerifyDetailInfo[] verifyDetails;

        #endregion



        /// <summary>
        /// Each entry is a verify-detail-info element inside the verify-details wrapper, using the
        /// Aggr namespace's detail type. If a reply omits the wrapper, the array stays null rather
        /// than empty.
        /// </summary>
        [XmlArray("verify-details")]
        [XmlArrayItem("verify-detail-info")]
        [Description("List of aggregates (including the ones embedded in traditional volumes) and\r\n                     their RAID mirror verification status.")]
        public ValriVik.Api.Cluster.Aggr.VerifyDetailInfo[] VerifyDetails
        {
            get
            {
                return this.verifyDetails;
            }
            set
            {
                this.verifyDetails = value;
            }
        }
    }
}
