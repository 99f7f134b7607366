/*
 * Reply to the volume-container request, read from a results root whose XML namespace is named
 * after this type, and exposing one string.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeContainerResult")]
    public class VolumeContainerResult : ApiResult
    {
        #region Properties
        /// <summary>
        /// Read from the containing-aggregate element; it stays null when the reply has no such
        /// element.
        /// </summary>
        [XmlElement("containing-aggregate")]
        [Description("Name of the given volume's containing aggregate, if applicable.")]
        public string ContainingAggregate
        {
            get;
            set;
        }
        #endregion
    }
}
