using System;
using System.Xml.Serialization;

using ValriVik.Api;
using ValriVik.Api.Cluster;
using ValriVik.Api.Cluster.StorageShelf;

namespace ValriVik.Api.Cluster.StorageShelf
{
    /// <summary>
    /// A single shelf error, mapped to "storage-shelf-error-info". Unlike StorageShelfAcpModule,
    /// each field here holds one value instead of a parallel array.
    /// </summary>
    [XmlRootAttribute("storage-shelf-error-info")]
    public class StorageShelfErrorInfo
    {
        private string component_location;
        
        /// <summary>
        /// <para>
        /// Location of component with error
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("component-location")]
        [System.ComponentModel.Description("Location of component with error Attributes: non-creatable, non-modifiable")]
        public string ComponentLocation
        {
            get { return this.component_location; }
            set { this.component_location = value; }
        }
        
        /// <summary>
        /// One string per error here, whereas StorageShelfAcpModule.CorrectiveAction is a string
        /// array under the same element name.
        /// </summary>
        private string corrective_action;
        
        /// <summary>
        /// <para>
        /// Corrective Action
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("corrective-action")]
        [System.ComponentModel.Description("Corrective Action Attributes: non-creatable, non-modifiable")]
        public string CorrectiveAction
        {
            get { return this.corrective_action; }
            set { this.corrective_action = value; }
        }
        
        /// <summary>
        /// A dash-capable single value, while StorageShelfAcpModule.ErrorId is a long array.
        /// </summary>
        private Unsigned64OrDash error_id;
        
        /// <summary>
        /// <para>
        /// Error Identifier
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("Error Identifier Attributes: non-creatable, non-modifiable")]
        [XmlElement("error-id")]
        public Unsigned64OrDash ErrorId
        {
            get { return this.error_id; }
            set { this.error_id = value; }
        }
        
        /// <summary>
        /// Written as a flat "error-severity" element with no array wrapper, and always emitted
        /// because the enum is non-nullable.
        /// </summary>
        private StorageShelfErrorSeverity error_severity;
        
        /// <summary>
        /// <para>
        /// Error Severity
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable Possible values: <ul> <li> "unknown"
        /// - The error severity is unknown, <li> "notice" - A normal-priority message,
        /// does not indicate a fault, <li> "warning" - A high-priority warning message,
        /// does not indicate a fault, <li> "error" - A fault condition which is not
        /// immediately fatal but requires immediate attention, <li> "critical" - A critical
        /// fault condition, typically disruptive </ul>
        /// </para>
        /// </summary>
        [XmlElement("error-severity")]
        [System.ComponentModel.Description("Error Severity Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"unknown\" - The error severity is unknown, <li> \"notice\" - A\r\n                     normal-priority message, does not indicate a fault, <li> \"warning\" - A\r\n                     high-priority warning message, does not indicate a fault, <li> \"error\" - A\r\n                     fault condition which is not immediately fatal but requires immediate attention,\r\n                     <li> \"critical\" - A critical fault condition, typically disruptive </ul>")]
        public StorageShelfErrorSeverity ErrorSeverity
        {
            get { return this.error_severity; }
            set { this.error_severity = value; }
        }
        
        private string error_text;
        
        /// <summary>
        /// <para>
        /// Error Text
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("Error Text Attributes: non-creatable, non-modifiable")]
        [XmlElement("error-text")]
        public string ErrorText
        {
            get { return this.error_text; }
            set { this.error_text = value; }
        }
        
        /// <summary>
        /// Always serialized; an unset instance reports the enum default rather than omitting the
        /// type.
        /// </summary>
        private StorageShelfErrorType error_type;
        
        /// <summary>
        /// <para>
        /// Error Type
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable Possible values: <ul> <li> "unknown"
        /// - Unknown, <li> "acpp" - Alternate control path processor error, <li> "bay" -
        /// Disk bay fault, <li> "configuration" - Configuration error, <li> "current" -
        /// Current error, <li> "disk" - Disk error, <li> "internal" - Internal error, <li>
        /// "fan" - Cooling fan error, <li> "module" - I/O controller module error, <li>
        /// "port" - Port error, <li> "power" - Power supply error, <li> "temperature" -
        /// Temperature error, <li> "voltage" - Voltage error </ul>
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("Error Type Attributes: non-creatable, non-modifiable Possible values: <ul> <li>\r\n                     \"unknown\" - Unknown, <li> \"acpp\" - Alternate control path processor error,\r\n                     <li> \"bay\" - Disk bay fault, <li> \"configuration\" - Configuration error,\r\n                     <li> \"current\" - Current error, <li> \"disk\" - Disk error, <li> \"internal\"\r\n                     - Internal error, <li> \"fan\" - Cooling fan error, <li> \"module\" - I/O\r\n                     controller module error, <li> \"port\" - Port error, <li> \"power\" - Power\r\n                     supply error, <li> \"temperature\" - Temperature error, <li> \"voltage\" -\r\n                     Voltage error </ul>")]
        [XmlElement("error-type")]
        public StorageShelfErrorType ErrorType
        {
            get { return this.error_type; }
            set { this.error_type = value; }
        }
        
        private string shelf_component;
        
        /// <summary>
        /// <para>
        /// Shelf component with error
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("shelf-component")]
        [System.ComponentModel.Description("Shelf component with error Attributes: non-creatable, non-modifiable")]
        public string ShelfComponent
        {
            get { return this.shelf_component; }
            set { this.shelf_component = value; }
        }
    }
}
