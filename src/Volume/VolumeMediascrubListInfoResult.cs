/*
 * Holds the XML reply to a media scrub status request: each mediascrub-detail-info item inside the
 * mediascrub-details element becomes one entry of the exposed array.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
using System.Collections.Generic;
using log4net;


namespace ValriVik.Api.Cluster.Volume {
    /// <summary>
    /// The namespace keeps this "results" root distinct from other result classes, such as the
    /// mirror result, that share the same root element name.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeMediascrubListInfoResult")]
    public class VolumeMediascrubListInfoResult : ApiResult
    {

        [XmlArray("mediascrub-details")]
        [XmlArrayItem("mediascrub-detail-info")]
        /// <summary> 
        /// List of RAID groups and their media scrub status.
        /// </summary>
        [Description("List of RAID groups and their media scrub status.")]
        public MediascrubDetailInfo[] MediascrubDetails
        {
            get { return this.mediascrubDetails; }

            set { this.mediascrubDetails = value; }
        }
        private MediascrubDetailInfo[] mediascrubDetails;
    }
}
