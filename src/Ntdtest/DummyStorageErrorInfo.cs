/*
 * Records one storage error entry for a disk: array name, disk name and UID, numeric error ID and
 * type, error text and LUN serial number, all mapped to child elements of
 * dummy-storage-error-info. Every element is stored as a string. The error ID and error type also
 * get nullable long views that convert through Optional<long> on each access, each with a
 * Specified flag that reports whether the conversion yields a value. Disk name is the only field
 * whose Description marks it as key and non-modifiable.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// Storage Error Log template type
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dummy-storage-error-info")]
	public class DummyStorageErrorInfo {

        /// <summary>
        /// Array name, disk UID, error text and serial number have no typed view and pass through
        /// as raw text.
        /// </summary>
        private string arrayNameField;

		/// <summary>Array Name</summary>
        [XmlElement("array-name")]
        [Description("Array Name Attributes: required-for-create, modifiable")]
        public string ArrayName {
            get {
                return this.arrayNameField;
            }
            set {
                this.arrayNameField = value;
            }
        }

        private string diskNameField;

		/// <summary>Disk name</summary>
        [XmlElement("disk-name")]
        [Description("Disk Attributes: key, required-for-create, non-modifiable")]
        public string DiskName {
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
            }
        }

        private string diskUidField;

		/// <summary>UID</summary>
        [XmlElement("disk-uid")]
        [Description("UID Attributes: required-for-create, modifiable")]
        public string DiskUid {
            get {
                return this.diskUidField;
            }
            set {
                this.diskUidField = value;
            }
        }

        /// <summary>
        /// Holds the error-id text as received; only the ErrorId view converts it.
        /// </summary>
        private string errorIdField;

		/// <summary>Error ID</summary>
        [XmlElement("error-id")]
        [Description("Error ID Attributes: required-for-create, modifiable")]
        public string ErrorIdAsString {
            get {
                return this.errorIdField;
            }
            set {
                this.errorIdField = value;
            }
        }

		/// <summary>Error ID</summary>
        [XmlIgnore]
        [Description("Error ID Attributes: required-for-create, modifiable")]
        public Nullable<long> ErrorId {
            // Each get converts the current text again, so the numeric view never drifts from the
            // stored string.
            get {
                return Optional<long>.FromString(this.ErrorIdAsString);
            }
            // Assigning ErrorId replaces the stored text with the output of
            // Optional<long>.ToString, so a later ErrorIdAsString read returns that text.
            set {
                this.ErrorIdAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorIdSpecified {
            // Derived from ErrorId on each access, so it changes whenever the stored text does; it
            // is excluded from serialization and hidden from editor completion.
            get {
                return this.ErrorId.HasValue;
            }
        }

        private string errorTextField;

		/// <summary>Error description</summary>
        [XmlElement("error-text")]
        [Description("Error Text Attributes: required-for-create, modifiable")]
        public string ErrorText {
            get {
                return this.errorTextField;
            }
            set {
                this.errorTextField = value;
            }
        }

        /// <summary>
        /// Follows the same raw-text plus nullable-long pattern as errorIdField, with
        /// ErrorTypeAsString as the serialized member.
        /// </summary>
        private string errorTypeField;

		/// <summary>Error type</summary>
        [XmlElement("error-type")]
        [Description("Error Type Attributes: required-for-create, modifiable")]
        public string ErrorTypeAsString {
            get {
                return this.errorTypeField;
            }
            set {
                this.errorTypeField = value;
            }
        }

		/// <summary>Error type</summary>
        [XmlIgnore]
        [Description("Error Type Attributes: required-for-create, modifiable")]
        public Nullable<long> ErrorType {
            // Converted on every read, with no cached copy, from the text that ErrorTypeAsString
            // holds.
            get {
                return Optional<long>.FromString(this.ErrorTypeAsString);
            }
            set {
                this.ErrorTypeAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorTypeSpecified {
            get {
                return this.ErrorType.HasValue;
            }
        }

        /// <summary>
        /// Kept as text with no parsing, so the serial number is written back exactly as read.
        /// </summary>
        private string lunSerialNumberField;

		/// <summary>Serial Number</summary>
        [XmlElement("lun-serial-number")]
        [Description("Serial Number Attributes: required-for-create, modifiable")]
        public string LunSerialNumber {
            get {
                return this.lunSerialNumberField;
            }
            set {
                this.lunSerialNumberField = value;
            }
        }
    }
}
