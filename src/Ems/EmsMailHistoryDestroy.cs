/*
 * Asks the system to delete one entry from the EMS mail history, identified by the node that
 * emitted the message and its sequence number. It expects the empty EmsMailHistoryDestroyResult.
 */
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Ems {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ems-mail-history-destroy")]
    public class EmsMailHistoryDestroy : IxraRix<EmsMailHistoryDestroyResult> {
        /// <summary>
        /// Both selectors are typed wrappers with no Specified gates. Together node and seq-num
        /// name the single message whose mail history entry is removed.
        /// </summary>
        private NodeName nodeField;
        
        private Seqnum seqNumField;
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [global::System.ComponentModel.DescriptionAttribute("Node emitting the EMS message.")]
        public NodeName Node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("seq-num")]
        [global::System.ComponentModel.DescriptionAttribute("The message sequence number.")]
        public Seqnum SeqNum {
            get {
                return this.seqNumField;
            }
            set {
                this.seqNumField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ems.EmsMailHistoryDestroyResult")]
    public class EmsMailHistoryDestroyResult : ApiResult {
    }
}
