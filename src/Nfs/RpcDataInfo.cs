/*
 * Holds one set of RPC call counters that XmlSerializer reads from or writes to an "rpc-data-info"
 * element. RpcStatsInfo keeps two of these, one for TCP and one for UDP. Each property only reads
 * or writes its own backing field, so it does no checks, keeps no shared state and needs no
 * particular order of calls.
 */
namespace ValriVik.Api.Cluster.Nfs
{
    using System.Xml.Serialization;

    ///<summary>
    ///rpc data information representing overall rpc statistics.
    ///</summary>
    [XmlRoot("rpc-data-info")]    
    public class RpcDataInfo    {
        /// <summary>
        /// Counters documented as [0..2^32-1] are stored in long, so the top value 4294967295 fits
        /// exactly. Nothing enforces the range, so a negative or larger value is kept exactly as it
        /// was parsed or set.
        /// </summary>
        private long badcallsTotalField;
        private long badlenTotalField;
        /// <summary>
        /// This total is decimal rather than long because its range reaches 2^64-1
        /// (18446744073709551615), which is larger than long.MaxValue (2^63-1). A decimal holds
        /// that value exactly.
        /// </summary>
        private decimal callsTotalField;
        private long nullrecvTotalField;
        private long xdrcallTotalField;

        ///<summary>
        ///total bad RPC calls 
        ///Range : [0..2^32-1].
        ///</summary>
        [XmlElement("badcalls-total")]
        [System.ComponentModel.Description("total bad RPC calls Range : [0..2^32-1].")]
        public long BadcallsTotal {
            get {
                return this.badcallsTotalField;
            }
            set {
                this.badcallsTotalField = value;
            }
        }
        ///<summary>
        ///total badlen RPC calls 
        ///Range : [0..2^32-1].
        ///</summary>
        [XmlElement("badlen-total")]
        [System.ComponentModel.Description("total badlen RPC calls Range : [0..2^32-1].")]
        public long BadlenTotal {
            get {
                return this.badlenTotalField;
            }
            set {
                this.badlenTotalField = value;
            }
        }
        ///<summary>
        ///total RPC calls 
        ///Range : [0..2^64-1].
        ///</summary>
        [XmlElement("calls-total")]
        [System.ComponentModel.Description("total RPC calls Range : [0..2^64-1].")]
        public decimal CallsTotal {
            get {
                return this.callsTotalField;
            }
            set {
                this.callsTotalField = value;
            }
        }
        ///<summary>
        ///total nullrecv RPC calls 
        ///Range : [0..2^32-1].
        ///</summary>
        [XmlElement("nullrecv-total")]
        [System.ComponentModel.Description("total nullrecv RPC calls Range : [0..2^32-1].")]
        public long NullrecvTotal {
            get {
                return this.nullrecvTotalField;
            }
            set {
                this.nullrecvTotalField = value;
            }
        }
        ///<summary>
        ///total badhdr RPC calls 
        ///Range : [0..2^32-1].
        ///</summary>
        [XmlElement("xdrcall-total")]
        [System.ComponentModel.Description("total badhdr RPC calls Range : [0..2^32-1].")]
        public long XdrcallTotal {
            get {
                return this.xdrcallTotalField;
            }
            set {
                this.xdrcallTotalField = value;
            }
        }
    }
}
