/*
 * Holds identity details of the disk underlying a VMKernel disk, read and written by XmlSerializer
 * under the root element "vmdisk-backing-info". Each of the four properties passes its string
 * field straight through, with no parsing or Specified companion, so values stay exactly as the
 * element text.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <summary>
    /// VMKernel disk.
    /// </summary>
    [XmlRoot("vmdisk-backing-info")]
    public class VmdiskBackingInfo
    
    {
        /// <summary>
        /// Stays null when the "vmdisk-backing-device-id" element is absent from the input, and
        /// XmlSerializer then omits the element on output.
        /// </summary>
        private string vmdiskBackingDeviceIdField;
        
        private string vmdiskBackingDiskModelField;
        
        private string vmdiskBackingSerialNumberField;
        
        /// <summary>
        /// Kept as raw text; nothing here checks it against a list of vendors.
        /// </summary>
        private string vmdiskBackingVendorIdField;
        
        /// <summary>
        /// Device id of the underlying disk.
        /// </summary>
        [XmlElement("vmdisk-backing-device-id")]
        [Description(@"Device id of the underlying disk.")]
        public string VmdiskBackingDeviceId {
            get { return vmdiskBackingDeviceIdField; }
            set { vmdiskBackingDeviceIdField = value; }
        }
        
        /// <summary>
        /// Product id of the underlying disk.
        /// </summary>
        [XmlElement("vmdisk-backing-disk-model")]
        [Description(@"Product id of the underlying disk.")]
        public string VmdiskBackingDiskModel {
            get { return vmdiskBackingDiskModelField; }
            set { vmdiskBackingDiskModelField = value; }
        }
        
        /// <summary>
        /// Serial number of the underlying disk.
        /// </summary>
        [XmlElement("vmdisk-backing-serial-number")]
        [Description(@"Serial number of the underlying disk.")]
        public string VmdiskBackingSerialNumber {
            get { return vmdiskBackingSerialNumberField; }
            set { vmdiskBackingSerialNumberField = value; }
        }
        
        /// <summary>
        /// Vendor of the underlying disk.
        /// </summary>
        [XmlElement("vmdisk-backing-vendor-id")]
        [Description(@"Vendor of the underlying disk.")]
        public string VmdiskBackingVendorId {
            get { return vmdiskBackingVendorIdField; }
            // Any string, including an empty one, is stored unchanged, with no trimming or
            // validation.
            set { vmdiskBackingVendorIdField = value; }
        }
    }
}
