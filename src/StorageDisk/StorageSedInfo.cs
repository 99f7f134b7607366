using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <summary>
    /// Self-encrypting disk info.
    /// </summary>
    [XmlRoot("storage-sed-info")]
    public class StorageSedInfo
    
    {
        /// <summary>
        /// Kept as raw element text so an absent element stays null; the typed property parses it
        /// on every read rather than caching a value.
        /// </summary>
        private string isPowerOnLockEnabledField;
        
        private string isSedField;
        
        private string keyIdField;
        
        /// <summary>
        /// State of SED power-lock-enable control that determines whether authentication is
        /// required after subsequent SED power-cycles before I/O is allowed. True will
        /// require authentication; false indicates no authentication is needed to allow
        /// I/O. Omitted if disk is not a SED, or if excluded by 'desired-attributes'.
        /// </summary>
        [XmlElement("is-power-on-lock-enabled")]
        [Description(@"State of SED power-lock-enable control that determines whether authentication is
                     required after subsequent SED power-cycles before I/O is allowed. True will
                     require authentication; false indicates no authentication is needed to allow
                     I/O. Omitted if disk is not a SED, or if excluded by 'desired-attributes'.")]
        public string IsPowerOnLockEnabledAsString {
            // Holds the text exactly as it arrived, so a value that does not parse as a boolean is
            // still kept here unchanged.
            get { return isPowerOnLockEnabledField; }
            set { isPowerOnLockEnabledField = value; }
        }
        
        /// <summary>
        /// State of SED power-lock-enable control that determines whether authentication is
        /// required after subsequent SED power-cycles before I/O is allowed. True will
        /// require authentication; false indicates no authentication is needed to allow
        /// I/O. Omitted if disk is not a SED, or if excluded by 'desired-attributes'.
        /// </summary>
        [XmlIgnore]
        [Description(@"State of SED power-lock-enable control that determines whether authentication is
                     required after subsequent SED power-cycles before I/O is allowed. True will
                     require authentication; false indicates no authentication is needed to allow
                     I/O. Omitted if disk is not a SED, or if excluded by 'desired-attributes'.")]
        public bool? IsPowerOnLockEnabled {
            // Parses the string on each read; a null string gives null, which is how an omitted
            // element is told apart from false.
            get { return Optional<bool>.FromString(this.IsPowerOnLockEnabledAsString); }
            // Assigning null clears the backing string, so the element is left out on the next
            // serialization.
            set { this.IsPowerOnLockEnabledAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        /// The serialization system (XmlSerializer) requires a
        /// property with the name IsPowerOnLockEnabledSpecified to
        /// conditionally serialize the value; this is especially important for
        /// optional fields or elements. Do not depend on or try to use this property.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPowerOnLockEnabledSpecified {
            // XmlSerializer reads this to decide whether to write the element; it follows the
            // parsed value, so text that does not parse counts as not specified.
            get { return IsPowerOnLockEnabled.HasValue; }
        }
        
        /// <summary>
        /// True if the disk is a SED. Omitted if disk is not a SED, or if excluded by
        /// 'desired-attributes'.
        /// </summary>
        [XmlElement("is-sed")]
        [Description(@"True if the disk is a SED. Omitted if disk is not a SED, or if excluded by
                     'desired-attributes'.")]
        public string IsSedAsString {
            // Raw element text; the typed IsSed property is derived from it and has no storage of
            // its own.
            get { return isSedField; }
            set { isSedField = value; }
        }
        
        /// <summary>
        /// True if the disk is a SED. Omitted if disk is not a SED, or if excluded by
        /// 'desired-attributes'.
        /// </summary>
        [XmlIgnore]
        [Description(@"True if the disk is a SED. Omitted if disk is not a SED, or if excluded by
                     'desired-attributes'.")]
        public bool? IsSed {
            // A null result means the element was omitted, which covers both a disk that is not a
            // SED and an attribute excluded by the query.
            get { return Optional<bool>.FromString(this.IsSedAsString); }
            set { this.IsSedAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        /// The serialization system (XmlSerializer) requires a
        /// property with the name IsSedSpecified to
        /// conditionally serialize the value; this is especially important for
        /// optional fields or elements. Do not depend on or try to use this property.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSedSpecified {
            // When this is false the is-sed element is skipped on output, so a null IsSed is never
            // written as false.
            get { return IsSed.HasValue; }
        }
        
        /// <summary>
        /// Key ID of the authentication key that the SED currently requires for
        /// authentication. Authentication is necessary to control the SED's encryption
        /// capabilities. Omitted if disk is not a SED, or if excluded by
        /// 'desired-attributes'.
        /// </summary>
        [XmlElement("key-id")]
        [Description(@"Key ID of the authentication key that the SED currently requires for
                     authentication. Authentication is necessary to control the SED's encryption
                     capabilities. Omitted if disk is not a SED, or if excluded by
                     'desired-attributes'.")]
        public string KeyId {
            // Plain string with no Specified companion, so XmlSerializer leaves the element out
            // only when the value is null.
            get { return keyIdField; }
            set { keyIdField = value; }
        }
    }
}
