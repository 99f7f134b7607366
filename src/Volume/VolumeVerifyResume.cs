/*
 * Input that resumes RAID mirror verification on one traditional volume, serialized as
 * volume-verify-resume, with VolumeVerifyResumeResult as its IxraRix type argument. The volume
 * name is its only content.
 */
namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    #pragma warning disable 1591
    [XmlRoot("volume-verify-resume")]
    public class VolumeVerifyResume : IxraRix<VolumeVerifyResumeResult>
    {
        #region VolumeVerifyResume private fields

        private string volume;

        #endregion



        [Description("Name of the existing traditional volume for which RAID mirror verification is to\r\n                     resume.")]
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
