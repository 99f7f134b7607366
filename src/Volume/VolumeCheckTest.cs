/*
 * Request serialized as volume-check-test, carrying one name element of type VolumeName, with
 * VolumeCheckTestResult as its IxraRix type argument.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
    [XmlRoot("volume-check-test")]
    public class VolumeCheckTest : IxraRix<VolumeCheckTestResult>
    {
        private VolumeName name;
        
        [Description("The name of the volume.")]
        [XmlElement("name")]
        public VolumeName Name
        {
            get => name;
            set => name = value;
        }
        
    }
}
