/*
 * XML-serializable request with root element volume-constituent-trigger-metatype-scan, tied
 * through IxraRix to VolumeConstituentTriggerMetatypeScanResult.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
    [global::System.Xml.Serialization.XmlRoot("volume-constituent-trigger-metatype-scan")]
    public class VolumeConstituentTriggerMetatypeScan : IxraRix<VolumeConstituentTriggerMetatypeScanResult>
    {
        #region Properties
        /// <summary>
        /// Unlike the string volume fields beside it, this uses the VolumeName type, still written
        /// as the name element.
        /// </summary>
        [XmlElement("name")]
        [Description("The name of the volume.")]
        public VolumeName Name
        {
            get;
            set;
        }
        #endregion
    }
}
