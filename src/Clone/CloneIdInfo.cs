using System;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Clone
{
    /// <summary>
    /// Provide Id for file or lun clone operation.
    /// </summary>
    [XmlRoot("clone-id-info")]
    public class CloneIdInfo
    {
        /// <summary>
        /// Declared as Decimal, so an ID beyond the Int64 range still fits. A missing element reads
        /// as 0.
        /// </summary>
        private System.Decimal cloneOpId;
        /// <summary>
        /// Together with CloneOpId this identifies one clone operation.
        /// </summary>
        private System.String volumeUuid;

        /// <summary>
        /// ID of the clone operation.
        /// </summary>
        [XmlElement("clone-op-id")]
        [System.ComponentModel.Description("ID of the clone operation.")]
        public System.Decimal CloneOpId
        {
            get { return cloneOpId; }
            set { cloneOpId = value; }
        }

        /// <summary>
        /// uuid of the volume.
        /// </summary>
        [XmlElement("volume-uuid")]
        [System.ComponentModel.Description("uuid of the volume.")]
        public System.String VolumeUuid
        {
            get { return volumeUuid; }
            set { volumeUuid = value; }
        }
    }

}
