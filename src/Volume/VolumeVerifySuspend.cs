/*
 * Input that suspends RAID mirror verification on one traditional volume, serialized as
 * volume-verify-suspend, with VolumeVerifySuspendResult as its IxraRix type argument.
 * VolumeVerifyResume takes the same volume name to continue it.
 */
namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    #pragma warning disable 1591
    [XmlRoot("volume-verify-suspend")]
    public class VolumeVerifySuspend : IxraRix<VolumeVerifySuspendResult>
    {
        #region VolumeVerifySuspend private fields

        private string volume;

        #endregion



        [Description("Name of the traditional volume for which we are to suspend RAID mirror\r\n                     verification.")]
        [XmlElement("volume")]
        public string Volume
        {
            get
            {
                return this.volume;
            }
            set
            {
                this.volume = value;
            }
        }
    }
}
