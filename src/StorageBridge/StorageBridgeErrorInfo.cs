/*
 * Records one error a bridge reported against one of its components. The component is given by
 * numeric SNMP id, by name and by unique id, along with a message, an error type and a severity,
 * read from a storage-bridge-error-info element. The numeric id is string-backed: XmlSerializer
 * handles BridgeComponentIdAsString, the XmlIgnore'd Nullable<long> BridgeComponentId converts
 * through Optional<long> on each get or set, and BridgeComponentIdSpecified tells whether the text
 * yields a value. The other members are plain field accessors, with ErrorType and Severity held in
 * their own StorageBridgeErrorType and StorageBridgeErrorSeverity types rather than as text.
 */
using System;
using ValriVik.Api;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageBridge
{
    [XmlRootAttribute("storage-bridge-error-info")]
    public class StorageBridgeErrorInfo
    {
        /// <summary>
        /// The id is kept as text so that an absent bridge-component-id element stays null. A long
        /// field would turn it into 0, which reads like a real component id.
        /// </summary>
        private string _bridgeComponentId;
        
        private string _bridgeComponentName;
        
        private string _bridgeComponentUniqueId;
        
        private string _errorMessage;
        
        private StorageBridgeErrorType _errorType;
        
        private StorageBridgeErrorSeverity _severity;
        
        [Description(@"SNMP identifier for the bridge component with error. Attributes: non-creatable,
                     non-modifiable")]
        [XmlElement("bridge-component-id")]
        public string BridgeComponentIdAsString
        {
            get
            {
                return _bridgeComponentId;
            }
            set
            {
                _bridgeComponentId = value;
            }
        }
        
        /// <summary>
        /// The getter parses the stored text on every read and the setter replaces it on every
        /// write, so this property and BridgeComponentIdAsString share one field and cannot
        /// disagree. What a null value turns into is decided by Optional&lt;long&gt;.ToString.
        /// </summary>
        [Description(@"SNMP identifier for the bridge component with error. Attributes: non-creatable,
                     non-modifiable")]
        [XmlIgnore()]
        public Nullable<long> BridgeComponentId
        {
            get
            {
                return Optional<long>.FromString(this.BridgeComponentIdAsString);
            }
            set
            {
                this.BridgeComponentIdAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// The flag runs the parse again through the getter and is true only when
        /// Optional&lt;long&gt;.FromString yields a value for the current text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool BridgeComponentIdSpecified
        {
            get
            {
                return this.BridgeComponentId.HasValue;
            }
        }
        
        [Description(@"Name of the bridge component with error. Attributes: non-creatable,
                     non-modifiable")]
        [XmlElement("bridge-component-name")]
        public string BridgeComponentName
        {
            get
            {
                return _bridgeComponentName;
            }
            set
            {
                _bridgeComponentName = value;
            }
        }
        
        /// <summary>
        /// Its content depends on the component: a WWN when one is available, otherwise the SNMP
        /// id. Treat it as opaque text rather than parsing it as either form.
        /// </summary>
        [Description(@"Unique textual identifier for the bridge component with error. It refers to
                     World Wide Name of the component if available, SNMP identifier otherwise.
                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("bridge-component-unique-id")]
        public string BridgeComponentUniqueId
        {
            get
            {
                return _bridgeComponentUniqueId;
            }
            set
            {
                _bridgeComponentUniqueId = value;
            }
        }
        
        [Description(@"Text describing the error occurred in the bridge. Attributes: non-creatable,
                     non-modifiable")]
        [XmlElement("error-message")]
        public string ErrorMessage
        {
            get
            {
                return _errorMessage;
            }
            set
            {
                _errorMessage = value;
            }
        }
        
        /// <summary>
        /// The type is held as StorageBridgeErrorType, so the element text is converted to that
        /// type while reading. The listed values include recovery events such as sas_port_online as
        /// well as failures, so not every entry marks a fault.
        /// </summary>
        [Description(@"Type of the error occurred in the bridge. Attributes: non-creatable,
                     non-modifiable Possible values: <ul> <li> ""unknown"" - Unknown, <li>
                     ""bridge_unreachable"" - Bridge is Unreachable over Management Network, <li>
                     ""temp_above_critical_level"" - Bridge Temperature Above Critical Level, <li>
                     ""temp_below_critical_level"" - Bridge Temperature Below Critical Level, <li>
                     ""temp_sensor_status_critical"" - Temperature Sensor Status is Critical, <li>
                     ""temp_sensor_status_unavailable"" - Temperature Sensor Status is Unavailable,
                     <li> ""invalid_configuration"" - Bridge FC Ports are not correctly configured,
                     <li> ""sas_port_offline"" - Bridge SAS Port is Offline, <li> ""link_failure"" -
                     Link to Bridge has Failed, <li> ""fc_port_offline"" - Bridge FC Port is Offline,
                     <li> ""sas_port_online"" - Bridge SAS Port is Online </ul>")]
        [XmlElement("error-type")]
        public StorageBridgeErrorType ErrorType
        {
            get
            {
                return _errorType;
            }
            set
            {
                _errorType = value;
            }
        }
        
        /// <summary>
        /// Severity is stored independently of ErrorType, and nothing here ties a given error type
        /// to a particular severity.
        /// </summary>
        [Description(@"Severity of the error occurred in the bridge. Attributes: non-creatable,
                     non-modifiable Possible values: <ul> <li> ""unknown"" - Severity Unknown, <li>
                     ""notice"" - Notice, <li> ""warning"" - Warning, <li> ""error"" - Error </ul>")]
        [XmlElement("severity")]
        public StorageBridgeErrorSeverity Severity
        {
            get
            {
                return _severity;
            }
            set
            {
                _severity = value;
            }
        }
    }
}
