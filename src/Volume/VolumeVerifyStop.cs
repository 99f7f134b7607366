/*
 * Input that stops RAID mirror verification on one traditional volume, serialized as
 * volume-verify-stop, with VolumeVerifyStopResult as its IxraRix type argument. The volume name is
 * its only field.
 */
namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    #pragma warning disable 1591
    [XmlRoot("volume-verify-stop")]
    public class VolumeVerifyStop : IxraRix<VolumeVerifyStopResult>
    {
        #region VolumeVerifyStop private fields

        private string volume;

        #endregion



        [Description("Name of the traditional volume for which we are to stop RAID mirror\r\n                     verification.")]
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
