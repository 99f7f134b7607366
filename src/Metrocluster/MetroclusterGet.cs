using System.Xml.Serialization;
using System.ComponentModel;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Metrocluster {
    /// <summary>
    /// Defines a mapping to XML of type 'metrocluster-get'.
    /// </summary>
    [XmlRoot("metrocluster-get")]
    public class MetroclusterGet : IxraRix<MetroclusterGetResult> {
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<MetroclusterInfo> DesiredAttributes {
            // A null value leaves desired-attributes out of the request, which by the description
            // returns every available attribute; when set, it names which metrocluster-info fields
            // come back.
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }

        private Nested<MetroclusterInfo> desiredAttributes;
    }
}
