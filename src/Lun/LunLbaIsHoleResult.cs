namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using ValriVik.Api;

    /// <summary>
    /// Results for the lun-lba-is-hole API.
    /// </summary>
    /// <see cref="ValriVik.Api.Cluster.Lun.LunLbaIsHole"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunLbaIsHoleResult")]
    public class LunLbaIsHoleResult : ApiResult {
        /// <summary>
        /// Defaults to false, so a missing is-lba-hole element cannot be told apart from a block
        /// that is not a hole.
        /// </summary>
        private bool _propIsLbaHole;

        /// <remarks>
        /// True if this LBA is a hole. Otherwise, false.
        /// </remarks>
        /// <since>8.1</since>
        /// <rights>read-only</rights>
        /// <status>Stable</status>
        [System.ComponentModel.Description(@"True if this LBA is a hole. Otherwise, false.")]
        [XmlElement("is-lba-hole")]
        public bool IsLbaHole {
            // Filled from the is-lba-hole element when the response is read.
            get { return _propIsLbaHole; } 
            set { _propIsLbaHole = value; }
        }
    }
}
