using System;

namespace ValriVik.Api.Cluster.StorageArray
{
    /// <summary>
    /// These are per-path statistics, and each entry is tied to a node and an initiator port. A
    /// single array port can therefore carry several entries.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("storage-array-port-stats")]
    public class StorageArrayPortStats
    {
        /// <summary>
        /// The counters ranging up to 2^32-1 are held as long, because an int would overflow above
        /// 2^31-1.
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
        [System.Xml.Serialization.XmlElement("average-pending")]
        [System.ComponentModel.Description("An average over time of how many commands are on the outstanding queue. Range:\r\n                     [0..2^32-1]")]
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
        [System.Xml.Serialization.XmlElement("average-waiting")]
        [System.ComponentModel.Description("An average over time of how many commands are on the waiting queue. Range:\r\n                     [0..2^32-1]")]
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
        /// This value is the current limit on outstanding commands, while MaxPending records the
        /// peak that was actually observed.
        /// </summary>
        private long dynamicQueueDepth;
        /// <summary>
        /// Current dynamic target port queue depth, the maximum number of commands allowed
        /// outstanding. Range: [0..2^32-1]
        /// </summary>
        [System.Xml.Serialization.XmlElement("dynamic-queue-depth")]
        [System.ComponentModel.Description("Current dynamic target port queue depth, the maximum number of commands allowed\r\n                     outstanding. Range: [0..2^32-1]")]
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

        private string initiatorPort;
        /// <summary>
        /// Initiator port name, e.g. 0a.
        /// </summary>
        [System.Xml.Serialization.XmlElement("initiator-port")]
        [System.ComponentModel.Description("Initiator port name, e.g. 0a.")]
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
        [System.Xml.Serialization.XmlElement("max-pending")]
        [System.ComponentModel.Description("The largest number of commands observed on the outstanding queue. Range:\r\n                     [0..2^32-1]")]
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
        /// The percentages range from 0 to 100, so an int is enough; the range itself is not
        /// enforced.
        /// </summary>
        private int percentBusy;
        /// <summary>
        /// The percentage of time I/Os are outstanding on the port. Range: [0..100]
        /// </summary>
        [System.Xml.Serialization.XmlElement("percent-busy")]
        [System.ComponentModel.Description("The percentage of time I/Os are outstanding on the port. Range: [0..100]")]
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
        /// The 64-bit rates and counts are held as decimal so that values up to 2^64-1 fit without
        /// overflow.
        /// </summary>
        private decimal targetIoKbps;
        /// <summary>
        /// Rolling average of kilobytes per second read and written to this target port.
        /// Range: [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElement("target-io-kbps")]
        [System.ComponentModel.Description("Rolling average of kilobytes per second read and written to this target port.\r\n                     Range: [0..2^64-1]")]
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
        /// This is a count that can reach 2^64-1, which is why it uses decimal rather than an
        /// integer type.
        /// </summary>
        private decimal targetLunInUseCount;
        /// <summary>
        /// Number of disks in the IN-USE state on this target port. Range: [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElement("target-lun-in-use-count")]
        [System.ComponentModel.Description("Number of disks in the IN-USE state on this target port. Range: [0..2^64-1]")]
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
    }
}
