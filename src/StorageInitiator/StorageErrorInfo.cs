/*
 * Holds one storage configuration or health error for a disk or array LUN, as XmlSerializer reads
 * it from a storage-error-info element. Every property is a plain pass-through to its private
 * field. Arrays of it fill StorageInitiatorErrorsListInfoResult.Errors.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.StorageInitiator {
    /// <remarks/>
    [XmlRoot("storage-error-info")]
    public class StorageErrorInfo {
        private string arrayName;

        private string diskName;

        private string diskUid;

        /// <summary>
        /// The id is unique within one API call only, so it cannot serve as a key across separate
        /// calls. A long covers its [0..2^32-1] range.
        /// </summary>
        private long errorId;

        private string errorText;

        /// <summary>
        /// Holds the raw numeric code, where 1 through 15 are the documented cases, for example 1
        /// for fewer than two paths and 15 for a failed disk. A code outside that range is stored
        /// unchanged, and a missing element leaves 0, which matches no listed case.
        /// </summary>
        private int errorType;

        /// <summary>
        /// This is blank when the error is not LUN-related, so an empty string here is an expected
        /// value, not a sign of missing data.
        /// </summary>
        private string lunSerialNumber;

        /// <summary>
        /// Reporting node name. A disk seen by several nodes can therefore appear once per node.
        /// </summary>
        private string node;

        /// <remarks/>
        [XmlElement("array-name")]
        [Description("Name of the array/shelf with the configuration error.")]
        public string ArrayName {
            get {
                return this.arrayName;
            }
            set {
                this.arrayName = value;
            }
        }

        /// <remarks/>
        [XmlElement("disk-name")]
        [Description("The name of the disk or array lun this error information is for.")]
        public string DiskName {
            get {
                return this.diskName;
            }
            set {
                this.diskName = value;
            }
        }

        /// <remarks/>
        [XmlElement("disk-uid")]
        [Description("Disk's UID, as supplied by the hardware, used to uniquely identify this disk.")]
        public string DiskUid {
            get {
                return this.diskUid;
            }
            set {
                this.diskUid = value;
            }
        }

        /// <remarks/>
        [Description("A unique ID for each error returned. ID is unique on a per API call basis only.\r\n                     Range: [0..2^32-1]")]
        [XmlElement("error-id")]
        public long ErrorId {
            get {
                return this.errorId;
            }
            set {
                this.errorId = value;
            }
        }

        /// <remarks/>
        [XmlElement("error-text")]
        [Description("A description of the error being reported.")]
        public string ErrorText {
            get {
                return this.errorText;
            }
            set {
                this.errorText = value;
            }
        }

        /// <remarks/>
        [XmlElement("error-type")]
        [Description("Enum describing type of error.<br> Possible values: <ul> <li> 1 -Redundancy\r\n                     error, less than two paths to a disk. <li> 2 -Redundancy error, device is only\r\n                     accessible via a single fault domain, all paths go into the same target port\r\n                     group. <li> 3 -Device is a control LUN. <li> 4 -This foreign LUN has a\r\n                     reservation. <li> 5 -LUN too large; a LUN has been detected that is larger than\r\n                     the maximum size supported. <li> 6 -LUN too small; a LUN has been detected that\r\n                     is smaller than the minimum size supported. <li> 7 -Invalid Block Size; a LUN\r\n                     has been detected that has an unsupported block size. <li> 8 -A target port is\r\n                     accessible via multiple HBAs but the device to LUN id mappings aren't the same.\r\n                     <li> 9 -A device is presented at different LUN ids on different ports. <li> 10\r\n                     -Multiple failover mode policies detected. <li> 11 -Unknown array LUN. <li> 12\r\n                     -ValriVik(R) LUN. <li> 13 -Disk firmware is downrev. <li> 14 -Disk is not\r\n                     supported. <li> 15 -This disk is in a failed state. <ul>")]
        public int ErrorType {
            get {
                return this.errorType;
            }
            set {
                this.errorType = value;
            }
        }

        /// <remarks/>
        [XmlElement("lun-serial-number")]
        [Description("The serial number of the lun the error occurs on, blank if the error is not lun\r\n                     related.")]
        public string LunSerialNumber {
            get {
                return this.lunSerialNumber;
            }
            set {
                this.lunSerialNumber = value;
            }
        }

        /// <remarks/>
        [XmlElement("node")]
        [Description("The nodename reporting the disk or array lun with the error.")]
        public string Node {
            get {
                return this.node;
            }
            set {
                this.node = value;
            }
        }
    }
}
