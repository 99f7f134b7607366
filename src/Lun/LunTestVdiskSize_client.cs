/*
 * Wraps a single SanSize value in a lun-test-vdisk-size request element and pairs it with a result
 * type that declares no members beyond ApiResult.
 */
namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    [XmlRoot("lun-test-vdisk-size")]
    public class LunTestVdiskSize : IxraRix<LunTestVdiskSizeResult> {
        
        /// <summary>
        /// The request's only field, serialized under the element name size.
        /// </summary>
        private SanSize prSize;
        
        /// <summary>
        /// Size
        /// </summary>
        [Description("Size")]
        [XmlElement("size")]
        public SanSize Size {
            get {
                return prSize;
            }
            set {
                prSize = value;
            }
        }
    }

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunTestVdiskSizeResult")]
    public class LunTestVdiskSizeResult : ApiResult {
    }
}
