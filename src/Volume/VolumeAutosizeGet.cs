/*
 * Request naming one volume whose autosize settings are wanted; it serializes to
 * volume-autosize-get with a volume child and names VolumeAutosizeGetResult as its IxraRix type
 * argument.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
    [XmlRoot("volume-autosize-get")]
    public class VolumeAutosizeGet : IxraRix<VolumeAutosizeGetResult>
    {
        private string volume;
        
        [Description("The name of the flexible volume for which we want to get autosize.")]
        [XmlElement("volume")]
        public string Volume
        {
            get => volume;
            set => volume = value;
        }
        
    }
}
