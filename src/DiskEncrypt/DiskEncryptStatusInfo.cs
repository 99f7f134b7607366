/*
 * Maps one disk-encryption status record between XML and objects, for use with XmlSerializer. Each
 * value is stored only as the raw element text. Numeric and boolean fields also have a typed
 * property that converts that text through Optional<T> on every read and write. A get-only
 * Specified flag beside each typed property reports whether that conversion produced a value.
 * LatestOp and NodeName stay plain strings with no conversion.
 */
using System.Xml.Serialization;
using System.Xml;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.DiskEncrypt
{
    /// <summary>
    /// The root element name must match incoming documents for deserialization to succeed. The
    /// class has no constructor or validation, so every field starts null and keeps whatever text
    /// it is given.
    /// </summary>
    [XmlRoot("disk-encrypt-status-info")]
    public class DiskEncryptStatusInfo
    {
        
        /// <summary>
        /// The eight private strings are the only state; no typed value is cached separately.
        /// </summary>
        private string diskDoneCount;
        
        private string diskStartCount;
        
        private string diskSuccessCount;
        
        private string isSedSupport;
        
        private string latestOp;
        
        private string nodeName;
        
        private string opExecuteTime;
        
        private string opStartTime;

        /// <summary>
        /// XmlSerializer binds the disk-done-count element to this string property, so the raw text
        /// is kept exactly as received.
        /// </summary>
        [XmlElement("disk-done-count")]
        [global::System.ComponentModel.Description("Number of SEDs that have finished the operation, whether successful or not.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string DiskDoneCountAsString
        {
            get
            {
                return this.diskDoneCount;
            }
            set
            {
                this.diskDoneCount = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this typed view out of serialization; otherwise the same element would
        /// be written twice.
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.Description("Number of SEDs that have finished the operation, whether successful or not.\r\n                     Attributes: non-creatable, non-modifiable")]
        public long? DiskDoneCount
        {
            get
            {
                // The text is re-parsed on every read, so a change to DiskDoneCountAsString shows
                // up here at once.
                return Optional<long>.FromString(DiskDoneCountAsString);
            }
            set
            {
                // The value is written back as text into the same backing field, so the string and
                // typed properties cannot drift apart.
                DiskDoneCountAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides this flag from IDE completion lists. It has no setter and
        /// is derived entirely from the typed getter.
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool DiskDoneCountSpecified
        {
            get
            {
                // True exactly when the conversion of the current text yields a value, so it
                // repeats the parse on each call.
                return DiskDoneCount.HasValue;
            }
        }

        /// <summary>
        /// The start, done and success counts are stored independently and never cross-checked: the
        /// class accepts 10, 9 and 7, and equally 3, 9 and 7.
        /// </summary>
        [XmlElement("disk-start-count")]
        [global::System.ComponentModel.Description("Number of Self-Encrypting Drives (SEDs) that started the operation. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string DiskStartCountAsString
        {
            get
            {
                return this.diskStartCount;
            }
            set
            {
                this.diskStartCount = value;
            }
        }

        [global::System.ComponentModel.Description("Number of Self-Encrypting Drives (SEDs) that started the operation. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? DiskStartCount
        {
            get
            {
                // Uses the same text-to-long conversion as the other counts. The result is null
                // whenever Optional<long>.FromString gives no value.
                return Optional<long>.FromString(DiskStartCountAsString);
            }
            set
            {
                DiskStartCountAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool DiskStartCountSpecified
        {
            get
            {
                return DiskStartCount.HasValue;
            }
        }

        /// <summary>
        /// The description counts only successful disks, so it can differ from the done count,
        /// which also includes failures. Nothing here computes that difference.
        /// </summary>
        [XmlElement("disk-success-count")]
        [global::System.ComponentModel.Description("Number of SEDs that successfully completed the operation. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string DiskSuccessCountAsString
        {
            get
            {
                return this.diskSuccessCount;
            }
            set
            {
                this.diskSuccessCount = value;
            }
        }

        [global::System.ComponentModel.Description("Number of SEDs that successfully completed the operation. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? DiskSuccessCount
        {
            get
            {
                // Reads go through the same conversion path as DiskDoneCount, so the two counts
                // behave the same on identical input.
                return Optional<long>.FromString(DiskSuccessCountAsString);
            }
            set
            {
                DiskSuccessCountAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool DiskSuccessCountSpecified
        {
            get
            {
                return DiskSuccessCount.HasValue;
            }
        }

        /// <summary>
        /// The flag travels as element text. Whatever text the XML holds is kept here unchanged,
        /// even if it cannot be converted to a bool.
        /// </summary>
        [XmlElement("is-sed-support")]
        [global::System.ComponentModel.Description("Value is \'true\' if the node supports Storage Encryption, otherwise \'false\'.\r\n                     Attributes: non-creatable, non-modifiable")]
        public string IsSedSupportAsString
        {
            get
            {
                return this.isSedSupport;
            }
            set
            {
                this.isSedSupport = value;
            }
        }

        [global::System.ComponentModel.Description("Value is \'true\' if the node supports Storage Encryption, otherwise \'false\'.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public bool? IsSedSupport
        {
            get
            {
                // Converted with Optional<bool> instead of a numeric type. IsSedSupportSpecified
                // is therefore false whenever this conversion yields no value.
                return Optional<bool>.FromString(IsSedSupportAsString);
            }
            set
            {
                IsSedSupportAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsSedSupportSpecified
        {
            get
            {
                return IsSedSupport.HasValue;
            }
        }

        /// <summary>
        /// The listed operation names are not enforced. Any string is accepted and serialized as
        /// is, so callers comparing against those names must handle unexpected values.
        /// </summary>
        [global::System.ComponentModel.Description("Latest operation. Attributes: non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"unknown\" - Operation unknown/unspecified, <li> \"destroy\" -\r\n                     Cryptograpically destroy encrypting drive, <li> \"modify\" - Change encrypting\r\n                     drive parameters, <li> \"revert_original\" - Revert drive to as-manufactured\r\n                     state, <li> \"sanitize\" - Cryptographically sanitize encrypting drive, <li>\r\n                     \"show\" - Show encrypting drive parameters, <li> \"status\" - Display the\r\n                     status of encryption operations </ul>")]
        [XmlElement("latest-op")]
        public string LatestOp
        {
            get
            {
                return this.latestOp;
            }
            set
            {
                this.latestOp = value;
            }
        }

        /// <summary>
        /// Marked as the key in its description, yet the class itself imposes no uniqueness or
        /// non-null rule on it.
        /// </summary>
        [XmlElement("node-name")]
        [global::System.ComponentModel.Description("The node reporting this status. Attributes: key, non-creatable, non-modifiable")]
        public string NodeName
        {
            get
            {
                return this.nodeName;
            }
            set
            {
                this.nodeName = value;
            }
        }

        /// <summary>
        /// The execution time is kept as element text. Its unit is not stated here, and the typed
        /// view below treats it as a plain long.
        /// </summary>
        [XmlElement("op-execute-time")]
        [global::System.ComponentModel.Description("Execution time of the operation. Attributes: non-creatable, non-modifiable")]
        public string OpExecuteTimeAsString
        {
            get
            {
                return this.opExecuteTime;
            }
            set
            {
                this.opExecuteTime = value;
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.Description("Execution time of the operation. Attributes: non-creatable, non-modifiable")]
        public long? OpExecuteTime
        {
            get
            {
                // Parsed as long in the same way as the disk counts.
                return Optional<long>.FromString(OpExecuteTimeAsString);
            }
            set
            {
                OpExecuteTimeAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpExecuteTimeSpecified
        {
            get
            {
                return OpExecuteTime.HasValue;
            }
        }

        /// <summary>
        /// Although described as a date and time, this value is exposed only through the long
        /// conversion below. No date type or time zone handling takes place here.
        /// </summary>
        [XmlElement("op-start-time")]
        [global::System.ComponentModel.Description("Date and time the operation started. Attributes: non-creatable, non-modifiable")]
        public string OpStartTimeAsString
        {
            get
            {
                return this.opStartTime;
            }
            set
            {
                this.opStartTime = value;
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.Description("Date and time the operation started. Attributes: non-creatable, non-modifiable")]
        public long? OpStartTime
        {
            get
            {
                // Any text that Optional<long> cannot turn into a value makes OpStartTime null and
                // OpStartTimeSpecified false.
                return Optional<long>.FromString(OpStartTimeAsString);
            }
            set
            {
                OpStartTimeAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpStartTimeSpecified
        {
            get
            {
                // As with the other flags, this mirrors the typed getter, so it reflects the
                // current text at the moment it is read.
                return OpStartTime.HasValue;
            }
        }
    }
}
