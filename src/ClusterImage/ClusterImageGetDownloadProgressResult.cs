/*
 * Result of the cluster-image-get-download-progress request: an ApiResult whose only member is the
 * "progress-status" element, which XmlSerializer reads under the namespace given in XmlRoot into
 * one ClusterImageDownloadStatus value.
 */
namespace ValriVik.Api.Cluster.ClusterImage
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Results of the cluster-image-get-download-progress API.
    /// </summary>
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ClusterImage.ClusterImageGetDownloadProgressResult")]
    public class ClusterImageGetDownloadProgressResult : ApiResult
    {
        /// <summary>
        /// Backing field for ProgressStatus; it stays null when a response carries no
        /// progress-status element.
        /// </summary>
        private ClusterImageDownloadStatus progressstatusField;

        /// <summary>
        /// Download Progress Status
        /// </summary>
        [XmlElement("progress-status"), Description(@"Download Progress Status")]
        public ClusterImageDownloadStatus ProgressStatus
        {
            get { return progressstatusField; }
            set { progressstatusField = value; }
        }
    }
}
