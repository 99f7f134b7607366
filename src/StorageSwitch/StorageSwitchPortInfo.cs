namespace ValriVik.Api.Cluster.StorageSwitch
{
    using System;

    /// <summary>
    /// <c>storage-switch-port-info</c>
    /// <remarks>Storage Switch Port Information.
    /// </remarks>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-switch-port-info")]
    public class StorageSwitchPortInfo
    {
        #region Fields

        /// <summary>
        /// Enum-typed fields are written by XmlSerializer as the matching enum member's serialized
        /// name, so a reply value with no matching member makes deserialization of the whole object
        /// fail rather than leaving this field at a default.
        /// </summary>
        private StorageSwitchPortAdminStatus administrativeStatus;
        /// <summary>
        /// Numeric and yes/no fields are kept as the received text, so a value that does not parse
        /// is still held and written back unchanged.
        /// </summary>
        private string bbCredit;
        /// <summary>
        /// Held as text, not as a bool, so text such as "true" or "false" survives a round trip
        /// even when the typed view cannot read it.
        /// </summary>
        private string isSfpPresent;
        /// <summary>
        /// An enum with no element in the reply keeps its default member, which is the first
        /// declared member unless the enum says otherwise.
        /// </summary>
        private StorageSwitchPortMode mode;
        private string name;
        private string operationalSpeed;
        private StorageSwitchPortOperStatus operationalStatus;
        private string peerPortWwn;
        private string wwn;

        #endregion

        #region Properties

        /// <summary>
        /// <c>administrative-status</c>
        /// <remarks>Administrative status of the port. Attributes: non-creatable, non-modifiable
        ///                     Possible values: <ul> <li> "unknown" , <li> "enabled" , <li> "disabled"
        ///                     </ul>
        /// <para>
        /// Possible values are "unknown", "enabled" and "disabled".
        /// </para>
        /// </remarks>
        /// </summary>
        #region <administrative-status>

        [System.Xml.Serialization.XmlElement("administrative-status")]
        [System.ComponentModel.Description("Administrative status of the port. Attributes: non-creatable, non-modifiable" +
            "\r\n                     Possible values: <ul> <li> \"unknown\" , <li> \"enabled\" , <li> \"disabled\"" +
            "\r\n                     </ul>")]
        public StorageSwitchPortAdminStatus AdministrativeStatus
        {
            get
            {
                return this.administrativeStatus;
            }
            set
            {
                this.administrativeStatus = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>bb-credit</c>
        /// <remarks>BB credit of the port. Attributes: non-creatable, non-modifiable
        /// <para>
        /// Use the <see cref="BbCredit"/> property to get the strict-typed
        /// value or use the <see cref="BbCreditAsString"/> to get the original value as
        /// <see cref="System.String"/> when parsing failed.
        /// </para>
        /// </remarks>
        /// </summary>
        #region <bb-credit>

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description("BB credit of the port. Attributes: non-creatable, non-modifiable")]
        public long? BbCredit
        {
            // Parsed on every read from the stored text, so the typed value always follows the
            // text and is never cached.
            get
            {
                // Null when the text is null or does not parse as a long, so a null result does
                // not tell a missing element from a bad one.
                return Optional<long>.FromString(this.BbCreditAsString);
            }
            set
            {
                // Setting null clears the text as well, which then drops the element when
                // serializing.
                this.BbCreditAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// XmlSerializer looks up a public bool named after the property plus "Specified" to decide
        /// whether to write the element; it is hidden from the editor because only the serializer
        /// needs it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool BbCreditSpecified
        {
            get
            {
                // True only when the text parses, so unparseable text makes this false, even
                // though the element is bound to the string property.
                return this.BbCredit.HasValue;
            }
        }

        /// <summary>
        /// This string is the only member bound to the element; the typed property is ignored by
        /// the serializer and reads from here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("bb-credit")]
        [System.ComponentModel.Description("BB credit of the port. Attributes: non-creatable, non-modifiable")]
        public string BbCreditAsString
        {
            get
            {
                return this.bbCredit;
            }
            set
            {
                this.bbCredit = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>is-sfp-present</c>
        /// <remarks>Is SFP present in the port? Attributes: non-creatable, non-modifiable
        /// <para>
        /// Use the <see cref="IsSfpPresent"/> property to get the strict-typed
        /// value or use the <see cref="IsSfpPresentAsString"/> to get the original value as
        /// <see cref="System.String"/> when parsing failed.
        /// </para>
        /// </remarks>
        /// </summary>
        #region <is-sfp-present>

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description("Is SFP present in the port? Attributes: non-creatable, non-modifiable")]
        public bool? IsSfpPresent
        {
            get
            {
                // Null when the text is missing or is not a bool that Optional can read.
                return Optional<bool>.FromString(this.IsSfpPresentAsString);
            }
            set
            {
                this.IsSfpPresentAsString = Optional<bool>.ToString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsSfpPresentSpecified
        {
            get
            {
                // False for unreadable text as well as for a missing element.
                return this.IsSfpPresent.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElement("is-sfp-present")]
        [System.ComponentModel.Description("Is SFP present in the port? Attributes: non-creatable, non-modifiable")]
        public string IsSfpPresentAsString
        {
            get
            {
                return this.isSfpPresent;
            }
            set
            {
                this.isSfpPresent = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>mode</c>
        /// <remarks>Operating mode of the port. Attributes: non-creatable, non-modifiable Possible
        ///                     values: <ul> <li> "unknown" - Unknown, <li> "auto" - Auto, <li> "f_port" -
        ///                     Fabric Port, <li> "fl_port" - Fabric Loop Port, <li> "e_port" - ISL Port,
        ///                     <li> "te_port" - Trunking ISL Port, <li> "u_port" - Universal Port, <li>
        ///                     "g_port" - Generic Port </ul>
        /// <para>
        /// Possible values are "unknown", "auto", "f_port", "fl_port", "e_port", "te_port", "u_port" and "g_port".
        /// </para>
        /// </remarks>
        /// </summary>
        #region <mode>

        [System.Xml.Serialization.XmlElement("mode")]
        [System.ComponentModel.Description("Operating mode of the port. Attributes: non-creatable, non-modifiable Possible" +
            "\r\n                     values: <ul> <li> \"unknown\" - Unknown, <li> \"auto\" - Auto, <li> \"f_port\" -" +
            "\r\n                     Fabric Port, <li> \"fl_port\" - Fabric Loop Port, <li> \"e_port\" - ISL Port," +
            "\r\n                     <li> \"te_port\" - Trunking ISL Port, <li> \"u_port\" - Universal Port, <li>" +
            "\r\n                     \"g_port\" - Generic Port </ul>")]
        public StorageSwitchPortMode Mode
        {
            get
            {
                return this.mode;
            }
            set
            {
                this.mode = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>name</c>
        /// <remarks>Name of the port. Attributes: non-creatable, non-modifiable
        /// </remarks>
        /// </summary>
        #region <name>

        [System.Xml.Serialization.XmlElement("name")]
        [System.ComponentModel.Description("Name of the port. Attributes: non-creatable, non-modifiable")]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>operational-speed</c>
        /// <remarks>Operational speed of the port in Gbps. Attributes: non-creatable, non-modifiable
        /// <para>
        /// Use the <see cref="OperationalSpeed"/> property to get the strict-typed
        /// value or use the <see cref="OperationalSpeedAsString"/> to get the original value as
        /// <see cref="System.String"/> when parsing failed.
        /// </para>
        /// </remarks>
        /// </summary>
        #region <operational-speed>

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description("Operational speed of the port in Gbps. Attributes: non-creatable, non-modifiable")]
        public long? OperationalSpeed
        {
            get
            {
                // Null for missing text and for anything that is not a whole number, so a
                // fractional speed reading gives null here while the text keeps it.
                return Optional<long>.FromString(this.OperationalSpeedAsString);
            }
            set
            {
                this.OperationalSpeedAsString = Optional<long>.ToString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OperationalSpeedSpecified
        {
            get
            {
                // True only when the stored speed text parses as a long.
                return this.OperationalSpeed.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElement("operational-speed")]
        [System.ComponentModel.Description("Operational speed of the port in Gbps. Attributes: non-creatable, non-modifiable")]
        public string OperationalSpeedAsString
        {
            get
            {
                return this.operationalSpeed;
            }
            set
            {
                this.operationalSpeed = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>operational-status</c>
        /// <remarks>Operational status of the port. Attributes: non-creatable, non-modifiable
        ///                     Possible values: <ul> <li> "unknown" , <li> "online" , <li> "offline"
        ///                     </ul>
        /// <para>
        /// Possible values are "unknown", "online" and "offline".
        /// </para>
        /// </remarks>
        /// </summary>
        #region <operational-status>

        [System.Xml.Serialization.XmlElement("operational-status")]
        [System.ComponentModel.Description("Operational status of the port. Attributes: non-creatable, non-modifiable" +
            "\r\n                     Possible values: <ul> <li> \"unknown\" , <li> \"online\" , <li> \"offline\"" +
            "\r\n                     </ul>")]
        public StorageSwitchPortOperStatus OperationalStatus
        {
            get
            {
                return this.operationalStatus;
            }
            set
            {
                this.operationalStatus = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>peer-port-wwn</c>
        /// <remarks>Port's Peer port world wide name. Attributes: non-creatable, non-modifiable
        /// </remarks>
        /// </summary>
        #region <peer-port-wwn>

        [System.Xml.Serialization.XmlElement("peer-port-wwn")]
        [System.ComponentModel.Description("Port's Peer port world wide name. Attributes: non-creatable, non-modifiable")]
        public string PeerPortWwn
        {
            get
            {
                return this.peerPortWwn;
            }
            set
            {
                this.peerPortWwn = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>wwn</c>
        /// <remarks>World Wide Name of the port. Attributes: non-creatable, non-modifiable
        /// </remarks>
        /// </summary>
        #region <wwn>

        [System.Xml.Serialization.XmlElement("wwn")]
        [System.ComponentModel.Description("World Wide Name of the port. Attributes: non-creatable, non-modifiable")]
        public string Wwn
        {
            get
            {
                return this.wwn;
            }
            set
            {
                this.wwn = value;
            }
        }

        #endregion

        #endregion
    }
}
