/*
 * Defines the XML shape of the ems-message-get call. The request names a node and a sequence
 * number and may carry a template of wanted attributes. The result holds the returned attributes.
 * The request's base type takes EmsMessageGetResult as its type argument, which pairs this request
 * with the class its reply is read into. Both classes are plain field-backed holders with no
 * logic, and the XmlSerializer attributes alone decide the element names.
 */
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ems {
    #region Request Class
    /// <summary>
    /// The root element name is the only thing that sets which call this object serializes as, so
    /// renaming it changes the XML sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ems-message-get")]
    public class EmsMessageGet : IxraRix<EmsMessageGetResult> {
        
        private Nested<global::ValriVik.Api.Cluster.Cifs.EmsMessageInfo> desiredAttributesField;
        
        private NodeName nodeField;
        
        private Seqnum seqNumField;
        
        /// <summary>
        /// Serialized as a desired-attributes wrapper with ems-message-info children. XmlSerializer
        /// writes no wrapper at all while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-message-info")]
        [System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the\r\n" +
            "                     desired attributes for which information is available will be returned.")]
        public Nested<global::ValriVik.Api.Cluster.Cifs.EmsMessageInfo> DesiredAttributes {
            get => this.desiredAttributesField;
            set => this.desiredAttributesField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("node")]
        [System.ComponentModel.DescriptionAttribute("Node emitting the EMS message.")]
        public NodeName Node {
            get => this.nodeField;
            set => this.nodeField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("seq-num")]
        [System.ComponentModel.DescriptionAttribute("The message sequence number.")]
        public Seqnum SeqNum {
            get => this.seqNumField;
            set => this.seqNumField = value;
        }
    }
    #endregion
    
    #region Result Class
    /// <summary>
    /// XmlSerializer accepts the reply only if its root is a results element in exactly this
    /// namespace, so the result classes below, which share that element name, stay distinct by
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ems.EmsMessageGetResult")]
    public class EmsMessageGetResult : ApiResult {
        
        private Nested<global::ValriVik.Api.Cluster.Cifs.EmsMessageInfo> attributesField;

        [System.ComponentModel.DescriptionAttribute("The attributes of the ems-message.")]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-message-info")]
        public Nested<global::ValriVik.Api.Cluster.Cifs.EmsMessageInfo> Attributes {
            get => this.attributesField;
            set => this.attributesField = value;
        }
    }
    #endregion
}
