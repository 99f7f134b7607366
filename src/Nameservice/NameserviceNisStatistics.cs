using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Nameservice
{
    /// <summary>
    /// 
    ///                 Information about nis-statistics
    ///             
    /// </summary>
    [XmlRoot("nameservice-nis-statistics")]
    public class NameserviceNisStatistics
    {
        /// <summary>
        /// The avg, max, min and total round-trip values are all Counter64 and are read back from
        /// the server. Nothing here derives one from another, so the average is not recomputed from
        /// the total and the lookup count.
        /// </summary>
        Counter64 avgRtt;

        /// <summary>
        /// This is the lookup count matching the round-trip totals. All of these counters are
        /// cleared by the statistics clear request.
        /// </summary>
        Counter64 lookups;

        Counter64 maxRtt;

        Counter64 minRtt;

        /// <summary>
        /// Node, vserver and server together identify one statistics row. The node and vserver are
        /// marked as key attributes.
        /// </summary>
        NodeName node;

        /// <summary>
        /// Counts lookups that found no entry. It is separate from retransmits and may be lower
        /// than the total lookups.
        /// </summary>
        Counter64 numEntryNotFound;

        Counter64 numRtx;

        /// <summary>
        /// The NIS server this row reports on. It corresponds to the ip_index key field of the key
        /// typedef.
        /// </summary>
        IpAddress server;

        Counter64 totalRtt;

        /// <summary>
        /// The vserver key. Together with node it scopes the row.
        /// </summary>
        VserverName vserver;

        /// <summary>
        /// 
        ///                     Average time spent in YP lookups during data access. Attributes: non-creatable,
        ///                     non-modifiable
        ///                 
        /// </summary>
        [Description("Average time spent in YP lookups during data access. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("avg-rtt")]
        public Counter64 AvgRtt
        {
            // When this type is used inside a query or desired-attributes, a property left unset
            // is not sent, so only the fields that are set take part.
            get
            {
                return this.avgRtt;
            }
            set
            {
                this.avgRtt = value;
            }
        }

        /// <summary>
        /// 
        ///                     Number of YP lookups during data access. Attributes: non-creatable,
        ///                     non-modifiable
        ///                 
        /// </summary>
        [Description("Number of YP lookups during data access. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("lookups")]
        public Counter64 Lookups
        {
            get
            {
                return this.lookups;
            }
            set
            {
                this.lookups = value;
            }
        }

        /// <summary>
        /// 
        ///                     Maximum time spent in a YP lookup during data access. Attributes: non-creatable,
        ///                     non-modifiable
        ///                 
        /// </summary>
        [Description("Maximum time spent in a YP lookup during data access. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("max-rtt")]
        public Counter64 MaxRtt
        {
            get
            {
                return this.maxRtt;
            }
            set
            {
                this.maxRtt = value;
            }
        }

        /// <summary>
        /// 
        ///                     Minimum time spent in a YP lookup during data access. Attributes: non-creatable,
        ///                     non-modifiable
        ///                 
        /// </summary>
        [Description("Minimum time spent in a YP lookup during data access. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("min-rtt")]
        public Counter64 MinRtt
        {
            get
            {
                return this.minRtt;
            }
            set
            {
                this.minRtt = value;
            }
        }

        /// <summary>
        /// 
        ///                     Name of the Node. Attributes: key, non-creatable, non-modifiable
        ///                 
        /// </summary>
        [Description("Name of the Node. Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("node")]
        public NodeName Node
        {
            get
            {
                return this.node;
            }
            set
            {
                this.node = value;
            }
        }

        /// <summary>
        /// 
        ///                     Number of entries not found during YP lookup. Attributes: non-creatable,
        ///                     non-modifiable
        ///                 
        /// </summary>
        [Description("Number of entries not found during YP lookup. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("num-entry-not-found")]
        public Counter64 NumEntryNotFound
        {
            get
            {
                return this.numEntryNotFound;
            }
            set
            {
                this.numEntryNotFound = value;
            }
        }

        /// <summary>
        /// 
        ///                     Number of retransmits in YP lookups during data access. Attributes:
        ///                     non-creatable, non-modifiable
        ///                 
        /// </summary>
        [Description("Number of retransmits in YP lookups during data access. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("num-rtx")]
        public Counter64 NumRtx
        {
            get
            {
                return this.numRtx;
            }
            set
            {
                this.numRtx = value;
            }
        }

        /// <summary>
        /// 
        ///                     IP address of the NIS server. Attributes: non-creatable, non-modifiable
        ///                 
        /// </summary>
        [Description("IP address of the NIS server. Attributes: non-creatable, non-modifiable")]
        [XmlElement("server")]
        public IpAddress Server
        {
            get
            {
                return this.server;
            }
            set
            {
                this.server = value;
            }
        }

        /// <summary>
        /// 
        ///                     Total time spent in YP lookups during data access. Attributes: non-creatable,
        ///                     non-modifiable
        ///                 
        /// </summary>
        [Description("Total time spent in YP lookups during data access. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("total-rtt")]
        public Counter64 TotalRtt
        {
            get
            {
                return this.totalRtt;
            }
            set
            {
                this.totalRtt = value;
            }
        }

        /// <summary>
        /// 
        ///                     Name of the Vserver. Attributes: key, non-creatable, non-modifiable
        ///                 
        /// </summary>
        [Description("Name of the Vserver. Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public VserverName Vserver
        {
            get
            {
                return this.vserver;
            }
            set
            {
                this.vserver = value;
            }
        }
    }
}
