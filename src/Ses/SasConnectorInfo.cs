/*
 * Describes one SAS connector on a shelf module and the cable plugged into it, as an object that
 * XmlSerializer maps to and from the sas-connector-info element. Most cable details are plain
 * strings that stay null when their element is absent, and so are not written. The connector error
 * flag and the swap count keep their raw text in a private string. That string is shared by an
 * AsString property used for XML and a nullable typed property that converts through Optional<T>
 * on each access, with a derived Specified property. Connector number and the cable-connected flag
 * are plain value types and always hold a value.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// XmlRoot applies only when an instance is serialized as the document root.
    /// </summary>
    [XmlRoot("sas-connector-info")]
    public class SasConnectorInfo
    {
        private string _attachedSerialNo;

        [Description("Serial number of the attached cable as assigned by the cable manufacturer. This\r\n                     field will not be present if the information is not available, or if a cable is\r\n                     not connected at this connector. Note that depending on the cable, the serial\r\n                     number at the two ends of the cable may or may not match. An example of this is\r\n                     SAS optical cables that do not have integrated QSFP's, which will show different\r\n                     attached serial numbers at the ends of cable. Cables with integrated QSFP's will\r\n                     have matching serial numbers at both ends.")]
        [XmlElement("attached-serial-no")]
        public string AttachedSerialNo
        {
            get { return this._attachedSerialNo; }
            set { this._attachedSerialNo = value; }
        }

        /// <summary>
        /// Stored as free text; the values listed in the description are not checked, so any string
        /// from the XML is accepted.
        /// </summary>
        private string _cableEndIdentifier;

        [XmlElement("cable-end-identifier")]
        [Description("Each cable has two ends. This field shows which end of the cable is connected to\r\n                     the shelf. This field will not be present if the information is not available or\r\n                     accessible, or if a cable is not connected at this connector. Possible values:\r\n                     \"end_0\", \"end_1\".")]
        public string CableEndIdentifier
        {
            get { return this._cableEndIdentifier; }
            set { this._cableEndIdentifier = value; }
        }

        /// <summary>
        /// Length is kept as text with no unit parsing, so any arithmetic on it needs its own
        /// conversion.
        /// </summary>
        private string _cableLength;

        [Description("Cable length. This field will not be present if the information is not available\r\n                     or accessible, or if a cable is not connected at this connector.")]
        [XmlElement("cable-length")]
        public string CableLength
        {
            get { return this._cableLength; }
            set { this._cableLength = value; }
        }

        private string _cableManufacturer;

        [Description("Manufacturer of the cable. Will not be present if a cable is not connected at\r\n                     this connector.")]
        [XmlElement("cable-manufacturer")]
        public string CableManufacturer
        {
            get { return this._cableManufacturer; }
            set { this._cableManufacturer = value; }
        }

        private string _cablePartNo;

        [XmlElement("cable-part-no")]
        [Description("Part number of the cable as assigned by the cable manufacturer. This field will\r\n                     not be present if the information is not available, or if a cable is not\r\n                     connected at this connector.")]
        public string CablePartNo
        {
            get { return this._cablePartNo; }
            set { this._cablePartNo = value; }
        }

        private string _cableSerialNo;

        [Description("This is actually not serial number, but rather cable identifier. For backwards\r\n                     compatibility this is reported as cable-serial-no. For the actual serial number\r\n                     see attached-serial-no. The connectors at both ends of the same cable will\r\n                     report the same value for this field. This field can be used to generate\r\n                     topology. This field will not be present if a cable is not connected to the\r\n                     connector or if the cable is not connected to a functioning device.")]
        [XmlElement("cable-serial-no")]
        public string CableSerialNo
        {
            get { return this._cableSerialNo; }
            set { this._cableSerialNo = value; }
        }

        private string _cableTechnology;

        [Description("Cable technology. This field will not be present if the information is not\r\n                     available or accessible, or if a cable is not connected at this connector.\r\n                     Possible values: \"cupper\", \"optical\".")]
        [XmlElement("cable-technology")]
        public string CableTechnology
        {
            get { return this._cableTechnology; }
            set { this._cableTechnology = value; }
        }

        private string _cableType;

        [Description("Type of the cable being used. This field will not be present if the information\r\n                     is not available or accessible, or if a cable is not connected at this\r\n                     connector. Possible values: \"qsfp\".")]
        [XmlElement("cable-type")]
        public string CableType
        {
            get { return this._cableType; }
            set { this._cableType = value; }
        }

        /// <summary>
        /// Free text rather than an enum, so unknown designators pass through unchanged, and
        /// comparisons must match the exact text from the XML.
        /// </summary>
        private string _connectorDesignator;

        [XmlElement("connector-designator")]
        [Description("Connector desiagnator. <ul> <li> \"sqr\" - The port is marked with a square on\r\n                     the shelf connector panel, <li> \"cir\" - The port is marked with a circle on\r\n                     the shelf connector panel. </ul> Will be missing if unknown or not available.")]
        public string ConnectorDesignator
        {
            get { return this._connectorDesignator; }
            set { this._connectorDesignator = value; }
        }

        /// <summary>
        /// Plain int, so it is always written, and an absent element reads as 0.
        /// </summary>
        private int _connectorNo;

        [Description("Connector number.")]
        [XmlElement("connector-no")]
        public int ConnectorNo
        {
            get { return this._connectorNo; }
            set { this._connectorNo = value; }
        }

        /// <summary>
        /// Non-nullable bool: a missing element deserializes as false, the same as a reported
        /// unconnected cable, and the value is always written. The cable fields are independent
        /// strings, and nothing here clears them when this is false.
        /// </summary>
        private bool _isCableConnected;

        [XmlElement("is-cable-connected")]
        [Description("Indicates whether a cable is connected at this connector location. No further\r\n                     information will be provided if a cable is not connected at this connector\r\n                     location. Note that a cable connection does not necessarily mean that the shelf\r\n                     is connected to a storage cointroller. This will also depend on the other end of\r\n                     the cable.")]
        public bool IsCableConnected
        {
            get { return this._isCableConnected; }
            set { this._isCableConnected = value; }
        }

        /// <summary>
        /// Raw text of the error flag, and the single store for both error views.
        /// </summary>
        private string _isConnectorError;

        [Description("Indicates whether the connector element has encountered an error.")]
        [XmlElement("is-connector-error")]
        public string IsConnectorErrorAsString
        {
            get { return this._isConnectorError; }
            set { this._isConnectorError = value; }
        }

        /// <summary>
        /// Each get parses the backing string and each set rewrites it through
        /// Optional&lt;bool&gt;.ToString, so after a set IsConnectorErrorAsString returns the
        /// formatted text rather than any earlier XML text.
        /// </summary>
        [XmlIgnore]
        [Description("Indicates whether the connector element has encountered an error.")]
        public bool? IsConnectorError
        {
            get { return Optional<bool>.FromString(this._isConnectorError); }
            set { this._isConnectorError = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Derived on each read from the typed getter; it is read-only, ignored by XmlSerializer,
        /// and hidden from IntelliSense by EditorBrowsable.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsConnectorErrorSpecified { get { return this.IsConnectorError != null; } }

        /// <summary>
        /// Held as text; no check limits it to the two module values given in the description.
        /// </summary>
        private string _shelfModule;

        [XmlElement("shelf-module")]
        [Description("Shelf module for this connector <ul> <li> \"a\" - Presenting data for shelf\r\n                     module A. <li> \"b\" - Presenting data for shelf module B. </ul>")]
        public string ShelfModule
        {
            get { return this._shelfModule; }
            set { this._shelfModule = value; }
        }

        /// <summary>
        /// Raw text of the insertion count; the int? view parses it only when read, so
        /// deserialization never fails here on a non-numeric value.
        /// </summary>
        private string _swapCount;

        [Description("Number of times, since last boot, a cable has been inserted into this connector")]
        [XmlElement("swap-count")]
        public string SwapCountAsString
        {
            get { return this._swapCount; }
            set { this._swapCount = value; }
        }

        /// <summary>
        /// Setting SwapCount to 3 stores Optional&lt;int&gt;.ToString(3) in the backing field, and
        /// the next get parses that string back.
        /// </summary>
        [Description("Number of times, since last boot, a cable has been inserted into this connector")]
        [XmlIgnore]
        public int? SwapCount
        {
            get { return Optional<int>.FromString(this._swapCount); }
            set { this._swapCount = Optional<int>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SwapCountSpecified { get { return this.SwapCount != null; } }
    }
}
