/*
 * Holds the monitored state of one diagnosis subsystem as an XML record rooted at
 * diagnosis-subsystem-config-info. Health, init state and subsystem type are enum-typed elements.
 * The two alert counts are stored as raw strings and offered again as nullable longs. The string
 * property carries the XML element, and the typed property reads and writes through it with
 * Optional<long>, so each count has a single stored value. The Specified flags are worked out from
 * the typed getters rather than kept as separate state.
 */
namespace ValriVik.Api.Cluster.Diagnosis
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Xml.Serialization;

    using ValriVik.Api.Cluster;
    using ValriVik.Api;

    /// <summary>
    /// Root element name used when this type is serialized on its own rather than inside another
    /// record.
    /// </summary>
    [XmlRoot("diagnosis-subsystem-config-info")]
    public class DiagnosisSubsystemConfigInfo
    {
        HmStatus _health;
        [Description("Health of Subsystem. Attributes: non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"ok\" , <li> \"ok_with_suppressed\" , <li> \"degraded\" , <li>\r\n                     \"unreachable\" , <li> \"unknown\" </ul>")]
        [XmlElement("health")]
        public HmStatus Health { get { return _health; } set {_health=value; } }

        HmSubsystemDiscoveryState _initState;
        [XmlElement("init-state")]
        [Description("Initialization State of Subsystem. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"invalid\" , <li> \"initializing\" , <li>\r\n                     \"initialized\" , <li> \"start_discovery\" , <li> \"start_rediscovery\" , <li>\r\n                     \"discovered_partially\" , <li> \"discovery_done\" , <li> \"discovery_max\"\r\n                     </ul>")]
        public HmSubsystemDiscoveryState InitState { get { return _initState; } set {_initState=value; } }

        /// <summary>
        /// Backing text for the outstanding count. Both the serialized string property and the
        /// typed long? property below use this one field.
        /// </summary>
        string _outstandingAlertCount;
        [XmlElement("outstanding-alert-count")]
        [Description("Number of outstanding alerts. Attributes: non-creatable, non-modifiable")]
        public string OutstandingAlertCountAsString { get { return _outstandingAlertCount; } set {_outstandingAlertCount=value; } }
        /// <summary>
        /// Kept out of XML so the element is written once, from the string property. The value is
        /// parsed on every read and not cached, so a change made through the string side shows here
        /// at once.
        /// </summary>
        [XmlIgnore]
        [Description("Number of outstanding alerts. Attributes: non-creatable, non-modifiable")]
        public long? OutstandingAlertCount
            {
                get
                    {
                        return Optional<long>.FromString(OutstandingAlertCountAsString);
                    }
                    set
                        {
                            // Writes go back into the same string field, so the typed and string
                            // views never disagree.
                            OutstandingAlertCountAsString = Optional<long>.ToString(value); }
                        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OutstandingAlertCountSpecified
            {
                get
                    {
                        // True exactly when the typed getter yields a value, which costs one parse
                        // of the stored text per call. There is no setter.
                        return OutstandingAlertCount != null;
                    }
                }

        /// <summary>
        /// Enum-typed like Health and InitState, so the serializer converts its element directly
        /// with no string wrapper.
        /// </summary>
        HmSubsystem _subsystem;
        [Description("Type of subsystem being monitored <p> Possible values: <ul> <li> 'sas_connect',\r\n                     <li> 'ha_health', </ul> Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("subsystem")]
        public HmSubsystem Subsystem { get { return _subsystem; } set {_subsystem=value; } }

        string _suppressedAlertCount;
        [Description("Number of suppressed alerts. Attributes: non-creatable, non-modifiable")]
        [XmlElement("suppressed-alert-count")]
        public string SuppressedAlertCountAsString { get { return _suppressedAlertCount; } set {_suppressedAlertCount=value; } }
        /// <summary>
        /// Same string-backed pattern as the outstanding count: parsed from
        /// SuppressedAlertCountAsString on each get and written back on set.
        /// </summary>
        [Description("Number of suppressed alerts. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? SuppressedAlertCount
            {
                get
                    {
                        return Optional<long>.FromString(SuppressedAlertCountAsString);
                    }
                    set
                        {
                            SuppressedAlertCountAsString = Optional<long>.ToString(value); }
                        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SuppressedAlertCountSpecified
            {
                get
                    {
                        // Worked out only from SuppressedAlertCount, with nothing stored of its
                        // own.
                        return SuppressedAlertCount != null;
                    }
                }
        }
    }
