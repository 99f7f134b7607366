using System;
using System.Linq;

namespace ValriVik.Api.Cluster.StorageArray
{
    /// <summary>
    /// Contains basic array port information including WWnn/WWpn, node, connection type,
    /// maximum queue depth, etc.
    /// <p>
    /// Contains only information from the back-end array, not statistics
    /// about the front-end ports on the controller.
    /// The maximum queue depth statistic is applied to the front-end port.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("storage-array-port")]
    public class StorageArrayPort
    {
        /// <summary>
        /// A decimal holds the whole unsigned 64-bit key range; a long would overflow above 2^63-1
        /// and an int far sooner.
        /// </summary>
        private decimal arrayId;
        /// <summary>
        /// Primary key (system defined) for the array record. Range: [0..2^64-1]
        /// </summary>
        [System.Xml.Serialization.XmlElement("array-id")]
        [System.ComponentModel.Description("Primary key (system defined) for the array record. Range: [0..2^64-1]")]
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
        /// The array name is passed through as given; the 28-character limit is not checked here.
        /// </summary>
        private string arrayName;
        /// <summary>
        /// Name of the array in the array record. (28 char max)
        /// </summary>
        [System.Xml.Serialization.XmlElement("array-name")]
        [System.ComponentModel.Description("Name of the array in the array record. (28 char max)")]
        public string ArrayName
        {
            get
            {
                return arrayName;
            }
            set
            {
                arrayName = value;
            }
        }

        /// <summary>
        /// This is kept as a plain string rather than an enum, so a connection type outside the
        /// listed values still deserializes instead of failing.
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
        [System.Xml.Serialization.XmlElement("connection-type")]
        [System.ComponentModel.Description("Describes the type of connection between the controller and the back end\r\n                     storage. <p>Possible values are: <ul> <li>\"direct\" - Direct Attached\r\n                     <li>\"fabric\" - Fabric Attached </ul>")]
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
        /// The queue depth travels as text so that the element can be left out entirely. An empty
        /// or absent element maps to a null MaxQueueDepth rather than to zero.
        /// </summary>
        private string maxQueueDepthAsString;
        /// <summary>
        /// value as string/text for <see cref="MaxQueueDepth"/>
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-queue-depth")]
        [System.ComponentModel.Description("The target port queue depth for this target port. Range: [0..2048]")]
        public string MaxQueueDepthAsString
        {
            get
            {
                return maxQueueDepthAsString;
            }
            set
            {
                maxQueueDepthAsString = value;
            }
        }
        /// <summary>
        /// The target port queue depth for this target port. Range: [0..2048]
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("The target port queue depth for this target port. Range: [0..2048]")]
        public int? MaxQueueDepth
        {
            get
            {
                // This parses the text on every read, so a value set through MaxQueueDepthAsString
                // shows up here at once. For example "256" reads back as 256, and a missing
                // element reads back as null.
                return Optional<int>.FromString(this.MaxQueueDepthAsString);
            }
            set
            {
                // Assigning null clears the text form, and MaxQueueDepthSpecified then reports
                // false.
                this.MaxQueueDepthAsString = Optional<int>.ToString(value);
            }
        }
        /// <summary>
        /// true if MaxQueueDepth is not null
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxQueueDepthSpecified
        {
            // XmlSerializer reads the member named after the property plus "Specified" to decide
            // whether to write max-queue-depth at all. It follows MaxQueueDepth, so a depth of
            // zero is still written and only null is omitted.
            get
            {
                return MaxQueueDepth.HasValue;
            }
        }

        /// <summary>
        /// Serialized as a port-stat-info wrapper that holds one storage-array-port-stats element
        /// per entry. A null array means no statistics were present.
        /// </summary>
        private StorageArrayPortStats[] portStatInfo;
        /// <summary>
        /// Contains statistics about each array port.
        /// </summary>
        [System.Xml.Serialization.XmlArray("port-stat-info")]
        [System.Xml.Serialization.XmlArrayItem("storage-array-port-stats")]
        [System.ComponentModel.Description("Contains statistics about each array port.")]
        public StorageArrayPortStats[] PortStatInfo
        {
            get
            {
                return portStatInfo;
            }
            set
            {
                portStatInfo = value;
            }
        }

        /// <summary>
        /// This is an empty or non-applicable value when ConnectionType is "direct".
        /// </summary>
        private string switchPort;
        /// <summary>
        /// For fabric attached connections, the switch port the array target port is connected
        /// to. N/A for direct attached.
        /// </summary>
        [System.Xml.Serialization.XmlElement("switch-port")]
        [System.ComponentModel.Description("For fabric attached connections, the switch port the array target port is\r\n                     connected to. N/A for direct attached.")]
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

        private string targetPortSpeed;
        /// <summary>
        /// The speed that the target port has negotiated with its connected switch port, or
        /// initiator port if direct attached.
        /// </summary>
        [System.Xml.Serialization.XmlElement("target-port-speed")]
        [System.ComponentModel.Description("The speed that the target port has negotiated with its connected switch port, or\r\n                     initiator port if direct attached.")]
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
        /// Kept as a string on the listing side so that any policy value the system returns can be
        /// read. The modify request uses the Utilizationpolicytypes enum instead.
        /// </summary>
        private string utilizationPolicy;
        /// <summary>
        /// <p> Describes the behavior of ValriVik when an array target port reaches its queue
        /// depth and is being forced to wait before sending additional I/O.
        /// <p> Possible values are:
        /// <ul> 
        ///   <li> "normal" - This policy aggressively competes for target port resources, in
        /// effect competing with other hosts. (default)
        ///   <li> "defer" - This policy does not aggressively compete for target port resources,
        /// in effect deferring to other hosts.
        /// </ul>
        /// </summary>
        [System.Xml.Serialization.XmlElement("utilization-policy")]
        [System.ComponentModel.Description("Describes the behavior of ValriVik when an array target port reaches its queue\r\n                     depth and is being forced to wait before sending additional I/O. <p>Possible\r\n                     values are: <ul> <li>\"normal\" - This policy aggressively competes for target\r\n                     port resources, in effect competing with other hosts. (default) <li>\"defer\" -\r\n                     This policy does not aggressively compete for target port resources, in effect\r\n                     deferring to other hosts. </ul>")]
        public string UtilizationPolicy
        {
            get
            {
                return utilizationPolicy;
            }
            set
            {
                utilizationPolicy = value;
            }
        }

        /// <summary>
        /// World wide names are carried as opaque text and are not parsed or normalized here.
        /// </summary>
        private string wwnn;
        /// <summary>
        /// World wide node name of array's target port (64 chars).
        /// </summary>
        [System.Xml.Serialization.XmlElement("wwnn")]
        [System.ComponentModel.Description("World wide node name of array's target port (64 chars).")]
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
        [System.Xml.Serialization.XmlElement("wwpn")]
        [System.ComponentModel.Description("World wide port name of array's target port (64 chars).")]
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
