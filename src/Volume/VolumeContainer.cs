/*
 * XML-serializable request with root element volume-container, tied through IxraRix to
 * VolumeContainerResult, which carries the containing aggregate back.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
    [global::System.Xml.Serialization.XmlRoot("volume-container")]
    public class VolumeContainer : IxraRix<VolumeContainerResult>
    {
        #region Properties
        /// <summary>
        /// Written as the volume child element; a null value leaves the element out.
        /// </summary>
        [XmlElement("volume")]
        [Description("The name of the flexible volume for which we want the containing aggregate.")]
        public string Volume
        {
            get;
            set;
        }
        #endregion
    }
}
