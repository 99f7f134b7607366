/*
 * Builds a volume-destroy request that carries a single name element, with an empty results type
 * for its reply, tied to the request through the generic base type.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume {

    //--------- Invoke Method -----------------------


    [XmlRoot("volume-destroy")]
    public class VolumeDestroy : IxraRix<VolumeDestroyResult> {

        /// <summary>
        /// Sole request field; a null value makes the serializer leave out the name element.
        /// </summary>
        private string name;

        /// <summary>Name of an existing volume or plex.</summary>
        [XmlElement("name")]
        [Description("Name of an existing volume or plex.")]
        public string Name {
            get { return this.name; }
            set { this.name = value; }
        }
    }

    //--------- Result -----------------------


    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeDestroyResult")]
    public class VolumeDestroyResult : ApiResult {
    }
}
