namespace ValriVik.Api.Cluster.Nfs
{
    using System.Xml.Serialization;

    ///<summary>
    ///information specific to TCP Flowcontrol statistics.
    ///</summary>
    [XmlRoot("tcp-flowcontrol-stats-info")]    
    public class TcpFlowcontrolStatsInfo    {
        /// <summary>
        /// These counters are 32-bit on the server and held in long. At the top, 2^32-1 =
        /// 4294967295, they still read as positive.
        /// </summary>
        private long receiveOutTotalField;
        private long receiveTotalField;
        private long transmitOutTotalField;
        private long transmitTotalField;

        ///<summary>
        ///total number of times output was flow controlled on receive 
        ///Range : [0..2^32-1].
        ///</summary>
        [XmlElement("receive-out-total")]
        [System.ComponentModel.Description("total number of times output was flow controlled on receive Range : [0..2^32-1].")]
        public long ReceiveOutTotal {
            // The counter is defaulted to 0 when its element is absent. Zero therefore cannot be
            // told apart from "not reported".
            get {
                return this.receiveOutTotalField;
            }
            set {
                this.receiveOutTotalField = value;
            }
        }
        ///<summary>
        ///total number of times input was flow controlled on receive 
        ///Range : [0..2^32-1].
        ///</summary>
        [XmlElement("receive-total")]
        [System.ComponentModel.Description("total number of times input was flow controlled on receive Range : [0..2^32-1].")]
        public long ReceiveTotal {
            get {
                return this.receiveTotalField;
            }
            set {
                this.receiveTotalField = value;
            }
        }
        ///<summary>
        ///total number of times output was flow controlled on transmit 
        ///Range :
        ///                     [0..2^32-1].
        ///</summary>
        [XmlElement("transmit-out-total")]
        [System.ComponentModel.Description("total number of times output was flow controlled on transmit Range :\r\n                     [0..2^32-1].")]
        public long TransmitOutTotal {
            get {
                return this.transmitOutTotalField;
            }
            set {
                this.transmitOutTotalField = value;
            }
        }
        ///<summary>
        ///total number of times input was flow controlled on transmit 
        ///Range : [0..2^32-1].
        ///</summary>
        [XmlElement("transmit-total")]
        [System.ComponentModel.Description("total number of times input was flow controlled on transmit Range : [0..2^32-1].")]
        public long TransmitTotal {
            // This value is cumulative. The rate between two samples is the newer value minus the
            // older one, for example 1500 - 1200 = 300 events.
            get {
                return this.transmitTotalField;
            }
            set {
                this.transmitTotalField = value;
            }
        }
    }
}
