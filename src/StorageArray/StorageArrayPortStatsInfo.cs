using System;

namespace ValriVik.Api.Cluster.StorageArray 
{
    /// <summary>
    /// A flattened record that combines port identity, connection details and traffic statistics.
    /// The fields share element names with StorageArrayPort and StorageArrayPortStats.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("storage-array-port-stats-info")]
    public class StorageArrayPortStatsInfo
    {
        /// <summary>
        /// A decimal holds the whole unsigned 64-bit key range.
        /// </summary>
        private decimal arrayId;
        /// <summary>
        /// Primary key (system defined) for the array record. Range: [0..2^64-1]
        /// </summary>
        [System.ComponentModel.Description("Primary key (system defined) for the array record. Range: [0..2^64-1]")]
        [System.Xml.Serialization.XmlElement("array-id")]
        public decimal ArrayId
        {
            get
            {
                return arrayId;
            }
            set
            {
                arrayId = value;
            }
        }

        /// <summary>
        /// A long holds the unsigned 32-bit range without overflow; the same applies to the other
        /// 32-bit counters in this type.
        /// </summary>
        private long averageDynamicQueueDepth;
        /// <summary>
        /// The average value of the dynamic target port queue depth. Range: [0..2^32-1]
        /// </summary>
        [System.Xml.Serialization.XmlElement("average-dynamic-queue-depth")]
        [System.ComponentModel.Description("The average value of the dynamic target port queue depth. Range: [0..2^32-1]")]
        public long AverageDynamicQueueDepth
        {
            get
            {
                return averageDynamicQueueDepth;
            }
            set
            {
                averageDynamicQueueDepth = value;
            }
        }

        private long averageLatencyPerIop;
        /// <summary>
        /// The average latency for I/O operations performed by this controller on this
        /// target port. Range: [0..2^32-1]
        /// </summary>
        [System.Xml.Serialization.XmlElement("average-latency-per-iop")]
        [System.ComponentModel.Description("The average latency for I/O operations performed by this controller on this\r\n                     target port. Range: [0..2^32-1]")]
        public long AverageLatencyPerIop
        {
            get
            {
                return averageLatencyPerIop;
            }
            set
            {
                averageLatencyPerIop = value;
            }
        }

        private long averagePending;
        /// <summary>
        /// An average over time of how many commands are on the outstanding queue. Range:
        /// [0..2^32-1]
        /// </summary>
        [System.ComponentModel.Description("An average over time of how many commands are on the outstanding queue. Range:\r\n                     [0..2^32-1]")]
        [System.Xml.Serialization.XmlElement("average-pending")]
        public long AveragePending
        {
            get
            {
                return averagePending;
            }
            set
            {
                averagePending = value;
            }
        }

        private long averageWaiting;
        /// <summary>
        /// An average over time of how many commands are on the waiting queue. Range:
        /// [0..2^32-1]
        /// </summary>
        [System.ComponentModel.Description("An average over time of how many commands are on the waiting queue. Range:\r\n                     [0..2^32-1]")]
        [System.Xml.Serialization.XmlElement("average-waiting")]
        public long AverageWaiting
        {
            get
            {
                return averageWaiting;
            }
            set
            {
                averageWaiting = value;
            }
        }

        /// <summary>
        /// Kept as a free-form string, so unlisted connection types are accepted as they arrive.
        /// </summary>
        private string connectionType;
        /// <summary>
        /// <p> Describes the type of connection between the controller and the back end
        /// storage.
        /// <p> Possible values are:
        /// <ul> 
        ///   <li> "direct" - Direct Attached
        ///   <li> "fabric" - Fabric Attached
        /// </ul>
        /// </summary>
        [System.ComponentModel.Description("Describes the type of connection between the controller and the back end\r\n                     storage. <p>Possible values are: <ul> <li>\"direct\" - Direct Attached\r\n                     <li>\"fabric\" - Fabric Attached </ul>")]
        [System.Xml.Serialization.XmlElement("connection-type")]
        public string ConnectionType
        {
            get
            {
                return connectionType;
            }
            set
            {
                connectionType = value;
            }
        }

        /// <summary>
        /// The current limit on outstanding commands, in contrast to MaxPending, which is the
        /// observed peak.
        /// </summary>
        private long dynamicQueueDepth;
        /// <summary>
        /// Current dynamic target port queue depth, the maximum number of commands allowed
        /// outstanding. Range: [0..2^32-1]
        /// </summary>
        [System.ComponentModel.Description("Current dynamic target port queue depth, the maximum number of commands allowed\r\n                     outstanding. Range: [0..2^32-1]")]
        [System.Xml.Serialization.XmlElement("dynamic-queue-depth")]
        public long DynamicQueueDepth
        {
            get
            {
                return dynamicQueueDepth;
            }
            set
            {
                dynamicQueueDepth = value;
            }
        }

        /// <summary>
        /// Together with Node, this identifies the path that these statistics describe.
        /// </summary>
        private string initiatorPort;
        /// <summary>
        /// Initiator port name, e.g. 0a.
        /// </summary>
        [System.ComponentModel.Description("Initiator port name, e.g. 0a.")]
        [System.Xml.Serialization.XmlElement("initiator-port")]
        public string InitiatorPort
        {
            get
            {
                return initiatorPort;
            }
            set
            {
                initiatorPort = value;
            }
        }

        private long maxPending;
        /// <summary>
        /// The largest number of commands observed on the outstanding queue. Range:
        /// [0..2^32-1]
        /// </summary>
        [System.ComponentModel.Description("The largest number of commands observed on the outstanding queue. Range:\r\n                     [0..2^32-1]")]
        [System.Xml.Serialization.XmlElement("max-pending")]
        public long MaxPending
        {
            get
            {
                return maxPending;
            }
            set
            {
                maxPending = value;
            }
        }

        private long maxWaiting;
        /// <summary>
        /// The largest number of commands observed on the waiting queue. Range: [0..2^32-1]
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-waiting")]
        [System.ComponentModel.Description("The largest number of commands observed on the waiting queue. Range: [0..2^32-1]")]
        public long MaxWaiting
        {
            get
            {
                return maxWaiting;
            }
            set
            {
                maxWaiting = value;
            }
        }

        private string node;
        /// <summary>
        /// Node name of array's target port.
        /// </summary>
        [System.Xml.Serialization.XmlElement("node")]
        [System.ComponentModel.Description("Node name of array's target port.")]
        public string Node
        {
            get
            {
                return node;
            }
            set
            {
                node = value;
            }
        }

        private long pathLinkErrors;
        /// <summary>
        /// Number of link errors reported on the path. Range: [0..2^32-1]
        /// </summary>
        [System.Xml.Serialization.XmlElement("path-link-errors")]
        [System.ComponentModel.Description("Number of link errors reported on the path. Range: [0..2^32-1]")]
        public long PathLinkErrors
        {
            get
            {
                return pathLinkErrors;
            }
            set
            {
                pathLinkErrors = value;
            }
        }

        /// <summary>
        /// An int is enough for the 0 to 100 range, which is not enforced here.
        /// </summary>
        private int percentBusy;
        /// <summary>
        /// The percentage of time I/Os are outstanding on the port. Range: [0..100]
        /// </summary>
        [System.ComponentModel.Description("The percentage of time I/Os are outstanding on the port. Range: [0..100]")]
        [System.Xml.Serialization.XmlElement("percent-busy")]
        public int PercentBusy
        {
            get
            {
                return percentBusy;
            }
            set
            {
                percentBusy = value;
            }
        }

        private int percentWaiting;
        /// <summary>
        /// The percentage of time there are I/Os waiting on the waiting queue on the target
        /// port. Range: [0..100]
        /// </summary>
        [System.Xml.Serialization.XmlElement("percent-waiting")]
        [System.ComponentModel.Description("The percentage of time there are I/Os waiting on the waiting queue on the target\r\n                     port. Range: [0..100]")]
        public int PercentWaiting
        {
            get
            {
                return percentWaiting;
            }
            set
            {
                percentWaiting = value;
            }
        }

        /// <summary>
        /// This is empty or not applicable when ConnectionType is "direct".
        /// </summary>
        private string switchPort;
        /// <summary>
        /// For fabric attached connections, the switch port the array target port is
        /// connected to. N/A for direct attached.
        /// </summary>
        [System.ComponentModel.Description("For fabric attached connections, the switch port the array target port is\r\n                     connected to. N/A for direct attached.")]
        [System.Xml.Serialization.XmlElement("switch-port")]
        public string SwitchPort
        {
            get
            {
                return switchPort;
            }
            set
            {
                switchPort = value;
            }
        }

        /// <summary>
        /// A decimal is used so that 64-bit rates up to 2^64-1 do not overflow.
        /// </summary>
        private decimal targetIoKbps;
        /// <summary>
        /// Rolling average of kilobytes per second read and written to this target port.
        /// Range: [0..2^64-1]
        /// </summary>
        [System.ComponentModel.Description("Rolling average of kilobytes per second read and written to this target port.\r\n                     Range: [0..2^64-1]")]
        [System.Xml.Serialization.XmlElement("target-io-kbps")]
        public decimal TargetIoKbps
        {
            get
            {
                return targetIoKbps;
            }
            set
            {
                targetIoKbps = value;
            }
        }

        private decimal targetIops;
        /// <summary>
        /// Rolling average of I/O operations per second read and written to this target
        /// port. Range: [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElement("target-iops")]
        [System.ComponentModel.Description("Rolling average of I/O operations per second read and written to this target\r\n                     port. Range: [0..2^64-1]")]
        public decimal TargetIops
        {
            get
            {
                return targetIops;
            }
            set
            {
                targetIops = value;
            }
        }

        /// <summary>
        /// A decimal is used because the count can reach 2^64-1.
        /// </summary>
        private decimal targetLunInUseCount;
        /// <summary>
        /// Number of disks in the IN-USE state on this target port. Range: [0..2^64-1]
        /// </summary>
        [System.ComponentModel.Description("Number of disks in the IN-USE state on this target port. Range: [0..2^64-1]")]
        [System.Xml.Serialization.XmlElement("target-lun-in-use-count")]
        public decimal TargetLunInUseCount
        {
            get
            {
                return targetLunInUseCount;
            }
            set
            {
                targetLunInUseCount = value;
            }
        }

        /// <summary>
        /// This is the speed negotiated with the switch port, or with the initiator port when the
        /// connection is direct attached. It is carried as opaque text.
        /// </summary>
        private string targetPortSpeed;
        /// <summary>
        /// The speed that the target port has negotiated with its connected switch port, or
        /// initiator port if direct attached.
        /// </summary>
        [System.ComponentModel.Description("The speed that the target port has negotiated with its connected switch port, or\r\n                     initiator port if direct attached.")]
        [System.Xml.Serialization.XmlElement("target-port-speed")]
        public string TargetPortSpeed
        {
            get
            {
                return targetPortSpeed;
            }
            set
            {
                targetPortSpeed = value;
            }
        }

        /// <summary>
        /// World wide names are passed through as text and are not validated.
        /// </summary>
        private string wwnn;
        /// <summary>
        /// World wide node name of array's target port (64 chars).
        /// </summary>
        [System.ComponentModel.Description("World wide node name of array's target port (64 chars).")]
        [System.Xml.Serialization.XmlElement("wwnn")]
        public string Wwnn
        {
            get
            {
                return wwnn;
            }
            set
            {
                wwnn = value;
            }
        }

        private string wwpn;
        /// <summary>
        /// World wide port name of array's target port (64 chars).
        /// </summary>
        [System.ComponentModel.Description("World wide port name of array's target port (64 chars).")]
        [System.Xml.Serialization.XmlElement("wwpn")]
        public string Wwpn
        {
            get
            {
                return wwpn;
            }
            set
            {
                wwpn = value;
            }
        }
    }
}
