using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik;

namespace ValriVik.Api.Cluster.StorageSwitch
{
    /// <summary>
    /// Information about a individual fan
    /// </summary>
    [XmlRoot("storage-switch-fan-info")]
    public class StorageSwitchFanInfo {
        /// <summary>
        /// <para>Name of the fan. Attributes: non-creatable, non-modifiable</para>
        /// <para>
        /// XML Schema Type: string or null
        /// </para>
        /// </summary>
        private string nameField;

        /// <summary>
        /// <para>Operational status of the fan. Attributes: non-creatable, non-modifiable</para>
        /// <para> Possible values:</para>
        /// <para><ul></para>
        /// <para><li> "unknown" </para>
        /// <para><li> "operational" </para>
        /// <para><li> "failed" </para>
        /// <para><li> "not_operational" </para>
        /// <para><li> "not_present" </para>
        /// <para></ul></para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchFanOperStatus"/> or null
        /// </para>
        /// </summary>
        private StorageSwitchFanOperStatus operationalStatusField;

        /// <summary>
        /// <para>Speed of the fan in RPM. Attributes: non-creatable, non-modifiable</para>
        /// <para>
        /// XML Schema Type: long or null
        /// </para>
        /// </summary>
        private string speedField;

        /// <summary>
        /// <para>Name of the fan. Attributes: non-creatable, non-modifiable</para>
        /// <para>
        /// XML Schema Type: string or null
        /// </para>
        /// </summary>
        [XmlElement("name")]
        [Description(@"Name of the fan. Attributes: non-creatable, non-modifiable")]
        public string Name {
            // The raw fan name is stored as given; null leaves the name element out of the
            // serialized XML.
            get { return nameField; }
            set {
                nameField = value;
            }
        }

        /// <summary>
        /// <para>Operational status of the fan. Attributes: non-creatable, non-modifiable</para>
        /// <para> Possible values:</para>
        /// <para><ul></para>
        /// <para><li> "unknown" </para>
        /// <para><li> "operational" </para>
        /// <para><li> "failed" </para>
        /// <para><li> "not_operational" </para>
        /// <para><li> "not_present" </para>
        /// <para></ul></para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchFanOperStatus"/> or null
        /// </para>
        /// </summary>
        [XmlElement("operational-status")]
        [Description(@"Operational status of the fan. Attributes: non-creatable, non-modifiable
                     Possible values: <ul> <li> ""unknown"" , <li> ""operational"" , <li> ""failed""
                     , <li> ""not_operational"" , <li> ""not_present"" </ul>")]
        public StorageSwitchFanOperStatus OperationalStatus {
            // This holds the enum value directly, so it is never null and always serializes, even
            // when the reply left the element out.
            get { return operationalStatusField; }
            set {
                operationalStatusField = value;
            }
        }

        /// <summary>
        /// <para>Speed of the fan in RPM. Attributes: non-creatable, non-modifiable</para>
        /// <para>
        /// XML Schema Type: long or null
        /// </para>
        /// </summary>
        [XmlElement("speed")]
        [Description(@"Speed of the fan in RPM. Attributes: non-creatable, non-modifiable")]
        public string SpeedAsString {
            // The speed is kept as raw text so the XML serializer can leave it out when null.
            // Speed and SpeedSpecified read this same field, so the text is the single source of
            // truth.
            get { return speedField; }
            set {
                speedField = value;
            }
        }

        /// <summary>
        /// <para>Speed of the fan in RPM. Attributes: non-creatable, non-modifiable</para>
        /// <para>
        /// XML Schema Type: long or null
        /// </para>
        /// </summary>
        [XmlIgnore()]
        [Description(@"Speed of the fan in RPM. Attributes: non-creatable, non-modifiable")]
        public long? Speed {
            // The typed view parses the stored text on every read and formats on every write, so
            // both views stay in step. Setting null clears the text, so the speed element is left
            // out.
            get { return Optional<long>.FromString(SpeedAsString); }
            set { SpeedAsString = Optional<long>.ToString(value);}
        }

        /// <summary>
        /// Gets a value indicating whether the <see cref="Speed"/> property is specified
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SpeedSpecified {
            // XmlSerializer looks for a member named with the Specified suffix. A false value here
            // means the speed is unset or does not parse to a long.
            get { return Speed.HasValue; }
        }
    }
}
