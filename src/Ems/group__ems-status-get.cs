/*
 * Fetches one EMS status entry by its key. EmsStatusGet names the entry with Node and MessageName,
 * the same two parts as EmsStatusGetIterKeyTd, and may restrict the returned fields through a
 * DesiredAttributes template. EmsStatusGetResult carries the entry in a Nested wrapper under an
 * attributes element.
 */
namespace ValriVik.Api.Cluster.Ems
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [XmlRoot("ems-status-get")]
    public class EmsStatusGet : IxraRix<EmsStatusGetResult>
    {
        private Nested<EmsStatusInfo> desiredAttributesField;

        /// <summary>
        /// Typed as EmsId, the same type as EmsSnmpHistoryInfo.MessageName, so a message name read
        /// from a history record can be assigned here directly.
        /// </summary>
        private EmsId messageNameField;

        private NodeName nodeField;

        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-status-info")]
        public Nested<EmsStatusInfo> DesiredAttributes
        {
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }

        [Description("The message name.")]
        [XmlElement("message-name")]
        public EmsId MessageName
        {
            get { return this.messageNameField; }
            set { this.messageNameField = value; }
        }

        [Description("Node emitting the EMS message.")]
        [XmlElement("node")]
        public NodeName Node
        {
            get { return this.nodeField; }
            set { this.nodeField = value; }
        }
    }

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ems.EmsStatusGetResult")]
    public class EmsStatusGetResult : ApiResult
    {
        /// <summary>
        /// Typed as Nested rather than a bare EmsStatusInfo, which mirrors the DesiredAttributes
        /// shape of the request.
        /// </summary>
        private Nested<EmsStatusInfo> attributesField;

        [Description("The attributes of the ems-status.")]
        [XmlArray("attributes")]
        [XmlArrayItem("ems-status-info")]
        public Nested<EmsStatusInfo> Attributes
        {
            get { return this.attributesField; }
            set { this.attributesField = value; }
        }
    }
}
