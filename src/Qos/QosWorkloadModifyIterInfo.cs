/*
 * Holds one entry of the success or failure list returned by qos-workload-modify-iter. Each entry
 * has the key of the affected qos-workload object and, when its modify failed, an error code and
 * message. The code is kept as text for XML and exposed as long? through Optional<long>, the same
 * string-backed pattern the request uses.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Qos {
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-modify-iter-info")]
    public class QosWorkloadModifyIterInfo {
        
        private string errorCodeField;
        
        private string errorMessageField;
        
        /// <summary>
        /// Reuses QosWorkloadInfo, the same type as the request's query entries, but here it
        /// carries only the object's keys.
        /// </summary>
        private QosWorkloadInfo qosWorkloadKeyField;
        
        [XmlElementAttribute("error-code")]
        [Description("Error code, if the modify operation caused an error.")]
        public string ErrorCodeAsString {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        [Description("Error code, if the modify operation caused an error.")]
        [XmlIgnore()]
        public System.Nullable<long> ErrorCode {
            get {
                // Parses on each read. When the XML has no error-code element, the backing string
                // stays null after deserialization.
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }
            set {
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified {
            get {
                return this.ErrorCode.HasValue;
            }
        }
        
        [XmlElementAttribute("error-message")]
        [Description("Error description, if the modify operation caused an error.")]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        [XmlElementAttribute("qos-workload-key")]
        [Description("The keys for the qos-workload object to which the modify operation applies.")]
        public QosWorkloadInfo QosWorkloadKey {
            get {
                return this.qosWorkloadKeyField;
            }
            set {
                this.qosWorkloadKeyField = value;
            }
        }
    }
}
