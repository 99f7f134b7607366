using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.StorageShelf
{
    /// <summary>
    /// Maps one shelf error entry to and from the element named in XmlRoot. Each property is read
    /// from the child element named in its XmlElement attribute, so renaming a C# property is
    /// harmless but changing an element name breaks reading replies. The error count and error id
    /// use Unsigned64OrDash rather than a plain integer, so a reply may carry a non-numeric
    /// placeholder in those elements without failing deserialization. Severity and type are enums
    /// whose members must match the listed wire strings exactly. A reply value outside those
    /// strings makes XmlSerializer throw instead of producing a default. All members are marked
    /// non-creatable and non-modifiable, so they describe state reported by the system rather than
    /// values a caller sets. The shelf name is the key attribute, which identifies the shelf this
    /// error belongs to. Properties absent from a reply stay null for strings and reference types,
    /// so readers must allow for that rather than assume every element is present.
    /// </summary>
    [XmlRoot("storage-shelf-error-show-info")]
    public class StorageShelfErrorShowInfo
    {
        /// <summary>
        /// Location of component with error
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Location of component with error Attributes: non-creatable, non-modifiable")]
        [XmlElement("component-location")]
        public string ComponentLocation { get; set; }

        /// <summary>
        /// Corrective Action
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Corrective Action Attributes: non-creatable, non-modifiable")]
        [XmlElement("corrective-action")]
        public string CorrectiveAction { get; set; }

        /// <summary>
        /// Number of errors for this shelf
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Number of errors for this shelf Attributes: non-creatable, non-modifiable")]
        [XmlElement("error-count")]
        public Unsigned64OrDash ErrorCount { get; set; }

        /// <summary>
        /// Error Identifier
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Error Identifier Attributes: non-creatable, non-modifiable")]
        [XmlElement("error-id")]
        public Unsigned64OrDash ErrorId { get; set; }

        /// <summary>
        /// Error Severity
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// <br /><br />
        /// Possible values:
        /// <ul>
        /// <li> "unknown" - The error severity is unknown,
        /// <li> "notice" - A normal-priority message, does not indicate a fault,
        /// <li> "warning" - A high-priority warning message, does not indicate a fault,
        /// <li> "error" - A fault condition which is not immediately fatal but requires immediate attention,
        /// <li> "critical" - A critical fault condition, typically disruptive
        /// </ul>
        /// </summary>
        [Description("Error Severity Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"unknown\" - The error severity is unknown, <li> \"notice\" - A\r\n                     normal-priority message, does not indicate a fault, <li> \"warning\" - A\r\n                     high-priority warning message, does not indicate a fault, <li> \"error\" - A\r\n                     fault condition which is not immediately fatal but requires immediate attention,\r\n                     <li> \"critical\" - A critical fault condition, typically disruptive </ul>")]
        [XmlElement("error-severity")]
        public StorageShelfErrorSeverity ErrorSeverity { get; set; }

        /// <summary>
        /// Error Text Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Error Text Attributes: non-creatable, non-modifiable")]
        [XmlElement("error-text")]
        public string ErrorText { get; set; }

        /// <summary>
        /// Error Type
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// <br /><br />
        /// Possible values:
        /// <ul>
        /// <li> "unknown" - Unknown,
        /// <li> "acpp" - Alternate control path processor error,
        /// <li> "bay" - Disk bay fault,
        /// <li> "configuration" - Configuration error,
        /// <li> "current" - Current error,
        /// <li> "disk" - Disk error,
        /// <li> "internal" - Internal error,
        /// <li> "fan" - Cooling fan error,
        /// <li> "module" - I/O controller module error,
        /// <li> "port" - Port error,
        /// <li> "power" - Power supply error,
        /// <li> "temperature" - Temperature error,
        /// <li> "voltage" - Voltage error
        /// </ul>
        /// </summary>
        [Description("Error Type Attributes: non-creatable, non-modifiable Possible values: <ul> <li>\r\n                     \"unknown\" - Unknown, <li> \"acpp\" - Alternate control path processor error,\r\n                     <li> \"bay\" - Disk bay fault, <li> \"configuration\" - Configuration error,\r\n                     <li> \"current\" - Current error, <li> \"disk\" - Disk error, <li> \"internal\"\r\n                     - Internal error, <li> \"fan\" - Cooling fan error, <li> \"module\" - I/O\r\n                     controller module error, <li> \"port\" - Port error, <li> \"power\" - Power\r\n                     supply error, <li> \"temperature\" - Temperature error, <li> \"voltage\" -\r\n                     Voltage error </ul>")]
        [XmlElement("error-type")]
        public StorageShelfErrorType ErrorType { get; set; }

        /// <summary>
        /// Shelf Serial Number
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Shelf Serial Number Attributes: non-creatable, non-modifiable")]
        [XmlElement("serial-number")]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Shelf component with error
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Shelf component with error Attributes: non-creatable, non-modifiable")]
        [XmlElement("shelf-component")]
        public string ShelfComponent { get; set; }

        /// <summary>
        /// Shelf Name
        /// <br /><br />
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [Description("Shelf Name Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("shelf-name")]
        public string ShelfName { get; set; }

        /// <summary>
        /// Shelf UID
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Shelf UID Attributes: non-creatable, non-modifiable")]
        [XmlElement("shelf-uid")]
        public string ShelfUid { get; set; }
    }
}
