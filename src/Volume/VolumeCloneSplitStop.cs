/*
 * Defines an XML-serializable request whose root element is volume-clone-split-stop; the IxraRix
 * base ties it to VolumeCloneSplitStopResult as its reply type.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
    [global::System.Xml.Serialization.XmlRoot("volume-clone-split-stop")]
    public class VolumeCloneSplitStop : IxraRix<VolumeCloneSplitStopResult>
    {
        #region Properties
        /// <summary>
        /// Written as the volume child element; XmlSerializer leaves the element out while this
        /// string is null.
        /// </summary>
        [XmlElement("volume")]
        [Description(@"The name of the clone for which we want to stop the process of being split off
                     from its parent volume and snapshot.")]
        public string Volume
        {
            get;
            set;
        }
        #endregion
    }
}
