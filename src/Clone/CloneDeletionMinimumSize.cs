using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Clone
{
    /// <summary>
    /// Use the new minimum size value instead of the existing size.
    /// </summary>
    [XmlRoot("clone-deletion-minimum-size")]
    public class CloneDeletionMinimumSize : IxraRix<CloneDeletionMinimumSizeResult>
    {
        /// <summary>
        /// Uses the same number-plus-unit string as CloneDeletionInfo.MinimumSize, for example
        /// "1g". It replaces the stored value instead of adding to it.
        /// </summary>
        private System.String minimumSize;
        /// <summary>
        /// Names the volume whose minimum size is replaced.
        /// </summary>
        private VolumeName volume;

        /// <summary>
        /// Minimum size of the file(s) to be deleted using the clone-delete.
        /// The format to use is: &amp;lt number &amp;gt k|m|g|t. Where 'k'
        /// means kilobytes, 'm' means mega bytes, 'g' means gigabytes and 't'
        /// mean terabytes. If the trailing unit character doesn't appear, then
        /// &amp;lt number &amp;gt is interpreted as the number of bytes
        /// </summary>
        [XmlElement("minimum-size")]
        [System.ComponentModel.Description("Minimum size of the file(s) to be deleted using the clone-delete. The format to\r\n                     use is: &lt number &gt k|m|g|t. Where 'k' means kilobytes, 'm' means mega bytes,\r\n                     'g' means gigabytes and 't' mean terabytes. If the trailing unit character\r\n                     doesn't appear, then &lt number &gt is interpreted as the number of bytes")]
        public System.String MinimumSize
        {
            get { return minimumSize; }
            set { minimumSize = value; }
        }

        /// <summary>
        /// Volume Name
        /// </summary>
        [XmlElement("volume")]
        [System.ComponentModel.Description("Volume Name")]
        public VolumeName Volume
        {
            get { return volume; }
            set { volume = value; }
        }

        /// <summary>
        /// The serializer needs this public parameterless constructor to build the request.
        /// </summary>
        public CloneDeletionMinimumSize() {}
    }

    /// <summary>
    /// Use the new minimum size value instead of the existing size.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Clone.CloneDeletionMinimumSizeResult")]
    public class CloneDeletionMinimumSizeResult : ApiResult
    {
    }

}
