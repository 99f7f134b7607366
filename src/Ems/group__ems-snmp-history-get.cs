/*
 * Fetches a single SNMP history record by its key. EmsSnmpHistoryGet carries the two key members,
 * Node and SeqNum, plus an optional DesiredAttributes template that limits the returned fields.
 * EmsSnmpHistoryGetResult returns the found record in a Nested wrapper under an attributes
 * element. Unlike the iterating read, this request has no query, paging tag or record count.
 */
namespace ValriVik.Api.Cluster.Ems
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [XmlRoot("ems-snmp-history-get")]
    public class EmsSnmpHistoryGet : IxraRix<EmsSnmpHistoryGetResult>
    {
        private Nested<EmsSnmpHistoryInfo> desiredAttributesField;

        /// <summary>
        /// Node and SeqNum are both needed to pick one record, because they are the key members of
        /// EmsSnmpHistoryInfo.
        /// </summary>
        private NodeName nodeField;

        private Seqnum seqNumField;

        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-snmp-history-info")]
        public Nested<EmsSnmpHistoryInfo> DesiredAttributes
        {
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }

        [Description(@"Node emitting the EMS message.")]
        [XmlElement("node")]
        public NodeName Node
        {
            get { return this.nodeField; }
            set { this.nodeField = value; }
        }

        [Description(@"The message sequence number.")]
        [XmlElement("seq-num")]
        public Seqnum SeqNum
        {
            get { return this.seqNumField; }
            set { this.seqNumField = value; }
        }
    }

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ems.EmsSnmpHistoryGetResult")]
    public class EmsSnmpHistoryGetResult : ApiResult
    {
        /// <summary>
        /// Typed as Nested rather than a bare EmsSnmpHistoryInfo, which mirrors the
        /// desired-attributes shape of the request.
        /// </summary>
        private Nested<EmsSnmpHistoryInfo> attributesField;

        [Description(@"The attributes of the ems-snmp-history.")]
        [XmlArray("attributes")]
        [XmlArrayItem("ems-snmp-history-info")]
        public Nested<EmsSnmpHistoryInfo> Attributes
        {
            get { return this.attributesField; }
            set { this.attributesField = value; }
        }
    }
}
