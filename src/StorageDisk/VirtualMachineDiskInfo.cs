using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <summary>
    /// Virtual Machine Disk info.
    /// </summary>
    [XmlRoot("virtual-machine-disk-info")]
    public class VirtualMachineDiskInfo
    
    {
        /// <summary>
        /// Every field is stored as a string; only the capacity and partition fields have typed
        /// views parsed from their text.
        /// </summary>
        private string vmdiskAdapterDeviceField;
        
        private string vmdiskAdapterDriverField;
        
        private string vmdiskAdapterModelField;
        
        private string vmdiskAdapterPciField;
        
        private string vmdiskLunCanonicalNameField;
        
        private string vmdiskLunCapacityField;
        
        private string vmdiskLunModelField;
        
        private string vmdiskLunPartitionField;
        
        private string vmdiskLunVendorNameField;
        
        private string vmdiskStoreCapacityField;
        
        private string vmdiskStoreNasPathField;
        
        private string vmdiskStoreTypeField;
        
        private string vmdiskTargetIscsiAddressField;
        
        private string vmdiskTargetIscsiNameField;
        
        private string vmdiskTargetLunIdField;
        
        /// <summary>
        /// Holds any error text reported while reading the virtual disk details; the other fields
        /// may be unset when this is filled in.
        /// </summary>
        private string vmhostErrorField;
        
        /// <summary>
        /// Backing adapter device name. Example is "vmhba32".
        /// </summary>
        [XmlElement("vmdisk-adapter-device")]
        [Description(@"Backing adapter device name. Example is ""vmhba32"".")]
        public string VmdiskAdapterDevice {
            get { return vmdiskAdapterDeviceField; }
            set { vmdiskAdapterDeviceField = value; }
        }
        
        /// <summary>
        /// Backing adapter driver name. For example, "mptsas". For iSCSI
        /// connections, this element represents name of the iSCSI
        /// initiator. Example is "iqn.1998-01.com.vmware:esxhostname-5d1555b6".
        /// </summary>
        [XmlElement("vmdisk-adapter-driver")]
        [Description(@"Backing adapter driver name. For example, ""mptsas"". For iSCSI connections,
                     this element represents name of the iSCSI initiator. Example is
                     ""iqn.1998-01.com.vmware:esxhostname-5d1555b6"".")]
        public string VmdiskAdapterDriver {
            get { return vmdiskAdapterDriverField; }
            set { vmdiskAdapterDriverField = value; }
        }
        
        /// <summary>
        /// Backing adapter model type.
        /// Example is "LSI1064E", "iSCSI Software Adapter".
        /// </summary>
        [XmlElement("vmdisk-adapter-model")]
        [Description(@"Backing adapter model type. Example is ""LSI1064E"", ""iSCSI Software Adapter"".")]
        public string VmdiskAdapterModel {
            get { return vmdiskAdapterModelField; }
            set { vmdiskAdapterModelField = value; }
        }
        
        /// <summary>
        /// Backing adapter PCI device ID for the virtual disk.
        /// For iSCSI connections, this element is empty.
        /// Example is "50:00.0".
        /// </summary>
        [XmlElement("vmdisk-adapter-pci")]
        [Description(@"Backing adapter PCI device ID for the virtual disk. For iSCSI connections, this
                     element is empty. Example is ""50:00.0"".")]
        public string VmdiskAdapterPci {
            // Empty for iSCSI connections, so an empty string here is a normal value and not a
            // missing element.
            get { return vmdiskAdapterPciField; }
            set { vmdiskAdapterPciField = value; }
        }
        
        /// <summary>
        /// Hypervisor-assigned unique ID of the backing device (disk or LUN).
        /// Example is "naa.75hsfe523hnsfhf46323".
        /// </summary>
        [XmlElement("vmdisk-lun-canonical-name")]
        [Description(@"Hypervisor-assigned unique ID of the backing device (disk or LUN). Example is
                     ""naa.75hsfe523hnsfhf46323"".")]
        public string VmdiskLunCanonicalName {
            get { return vmdiskLunCanonicalNameField; }
            set { vmdiskLunCanonicalNameField = value; }
        }
        
        /// <summary>
        /// Size of the backing device (disk or LUN) in bytes.
        /// Example is "4294967296".
        /// </summary>
        [XmlElement("vmdisk-lun-capacity")]
        [Description(@"Size of the backing device (disk or LUN) in bytes. Example is ""4294967296"".")]
        public string VmdiskLunCapacityAsString {
            // Raw byte count as text; the typed view parses it as decimal so large sizes such as
            // 4294967296 (4 GiB) fit.
            get { return vmdiskLunCapacityField; }
            set { vmdiskLunCapacityField = value; }
        }
        
        /// <summary>
        /// Size of the backing device (disk or LUN) in bytes.
        /// Example is "4294967296".
        /// </summary>
        [XmlIgnore]
        [Description(@"Size of the backing device (disk or LUN) in bytes. Example is ""4294967296"".")]
        public decimal? VmdiskLunCapacity {
            // Decimal is used so byte counts are not limited to the range of a 32-bit integer;
            // null means the element was absent.
            get { return Optional<decimal>.FromString(this.VmdiskLunCapacityAsString); }
            // Setting null clears the string, which drops the element on the next serialization.
            set { this.VmdiskLunCapacityAsString = Optional<decimal>.ToString(value); }
        }
        
        /// <summary>
        /// The serialization system (XmlSerializer) requires a
        /// property with the name VmdiskLunCapacitySpecified to
        /// conditionally serialize the value; this is especially important for
        /// optional fields or elements. Do not depend on or try to use this property.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VmdiskLunCapacitySpecified {
            // Drives whether vmdisk-lun-capacity is written; it follows the parsed value, so text
            // that does not parse is treated as absent.
            get { return VmdiskLunCapacity.HasValue; }
        }
        
        /// <summary>
        /// Backing device (disk or lun) model.
        /// Example is "LUN", "MBE2073RC".
        /// </summary>
        [XmlElement("vmdisk-lun-model")]
        [Description(@"Backing device (disk or lun) model. Example is ""LUN"", ""MBE2073RC"".")]
        public string VmdiskLunModel {
            get { return vmdiskLunModelField; }
            set { vmdiskLunModelField = value; }
        }
        
        /// <summary>
        /// Backing disk partition number where the corresponding VM disk
        /// file resides.
        /// Example is "3".
        /// </summary>
        [XmlElement("vmdisk-lun-partition")]
        [Description(@"Backing disk partition number where the corresponding VM disk file resides.
                     Example is ""3"".")]
        public string VmdiskLunPartitionAsString {
            // Raw partition number text, for example "3"; the typed view parses it as a long.
            get { return vmdiskLunPartitionField; }
            set { vmdiskLunPartitionField = value; }
        }
        
        /// <summary>
        /// Backing disk partition number where the corresponding VM disk
        /// file resides.
        /// Example is "3".
        /// </summary>
        [XmlIgnore]
        [Description(@"Backing disk partition number where the corresponding VM disk file resides.
                     Example is ""3"".")]
        public long? VmdiskLunPartition {
            // Null when the element is absent, so partition 0 can still be told apart from no
            // partition.
            get { return Optional<long>.FromString(this.VmdiskLunPartitionAsString); }
            set { this.VmdiskLunPartitionAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        /// The serialization system (XmlSerializer) requires a
        /// property with the name VmdiskLunPartitionSpecified to
        /// conditionally serialize the value; this is especially important for
        /// optional fields or elements. Do not depend on or try to use this property.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VmdiskLunPartitionSpecified {
            // XmlSerializer writes vmdisk-lun-partition only while this returns true.
            get { return VmdiskLunPartition.HasValue; }
        }
        
        /// <summary>
        /// Name of the backing device manufacturer.
        /// Example is "FUJITSU".
        /// </summary>
        [XmlElement("vmdisk-lun-vendor-name")]
        [Description(@"Name of the backing device manufacturer. Example is ""FUJITSU"".")]
        public string VmdiskLunVendorName {
            get { return vmdiskLunVendorNameField; }
            set { vmdiskLunVendorNameField = value; }
        }
        
        /// <summary>
        /// The size of the disk backing store in bytes.
        /// Example is "4294967296".
        /// </summary>
        [XmlElement("vmdisk-store-capacity")]
        [Description(@"The size of the disk backing store in bytes. Example is ""4294967296"".")]
        public string VmdiskStoreCapacityAsString {
            // Raw store size in bytes; it is parsed as decimal in the same way as the LUN
            // capacity.
            get { return vmdiskStoreCapacityField; }
            set { vmdiskStoreCapacityField = value; }
        }
        
        /// <summary>
        /// The size of the disk backing store in bytes.
        /// Example is "4294967296".
        /// </summary>
        [XmlIgnore]
        [Description(@"The size of the disk backing store in bytes. Example is ""4294967296"".")]
        public decimal? VmdiskStoreCapacity {
            // Null means the element is absent; a store of zero bytes still parses to 0.
            get { return Optional<decimal>.FromString(this.VmdiskStoreCapacityAsString); }
            set { this.VmdiskStoreCapacityAsString = Optional<decimal>.ToString(value); }
        }
        
        /// <summary>
        /// The serialization system (XmlSerializer) requires a
        /// property with the name VmdiskStoreCapacitySpecified to
        /// conditionally serialize the value; this is especially important for
        /// optional fields or elements. Do not depend on or try to use this property.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VmdiskStoreCapacitySpecified {
            // Decides whether vmdisk-store-capacity is serialized.
            get { return VmdiskStoreCapacity.HasValue; }
        }
        
        /// <summary>
        /// Full path to the backing store.
        /// This field is valid only for NAS connections.
        /// Example is "myvm.domain.com:/backingStoreName".
        /// </summary>
        [XmlElement("vmdisk-store-nas-path")]
        [Description(@"Full path to the backing store. This field is valid only for NAS connections.
                     Example is ""myvm.domain.com:/backingStoreName"".")]
        public string VmdiskStoreNasPath {
            // Filled only for NAS connections; for other store types it can be null.
            get { return vmdiskStoreNasPathField; }
            set { vmdiskStoreNasPathField = value; }
        }
        
        /// <summary>
        /// Type of the disk backing store. It can be a VMFS volume,
        /// a directory on network-attached storage, or a local file system path.
        /// Possible values are "NFS", "VMFS".
        /// </summary>
        [XmlElement("vmdisk-store-type")]
        [Description(@"Type of the disk backing store. It can be a VMFS volume, a directory on
                     network-attached storage, or a local file system path. Possible values are
                     ""NFS"", ""VMFS"".")]
        public string VmdiskStoreType {
            get { return vmdiskStoreTypeField; }
            set { vmdiskStoreTypeField = value; }
        }
        
        /// <summary>
        /// The iSCSI IP address (IPv4 or IPv6) of the disk backing target.
        /// This field is valid only for iSCSI connections.
        /// Examples are "192.168.0.1", "2001:0db8:85a3:0000:0000:8a2e:0370:7334".
        /// </summary>
        [XmlElement("vmdisk-target-iscsi-address")]
        [Description(@"The iSCSI IP address (IPv4 or IPv6) of the disk backing target. This field is
                     valid only for iSCSI connections. Examples are ""192.168.0.1"",
                     ""2001:0db8:85a3:0000:0000:8a2e:0370:7334"".")]
        public string VmdiskTargetIscsiAddress {
            // Filled only for iSCSI; it may be an IPv4 or an IPv6 address, so it is kept as a
            // string.
            get { return vmdiskTargetIscsiAddressField; }
            set { vmdiskTargetIscsiAddressField = value; }
        }
        
        /// <summary>
        /// The iSCSI name of the disk backing target.
        /// This field is valid only for iSCSI connections.
        /// Example is "iSCSI-targ.com.optional-string".
        /// </summary>
        [XmlElement("vmdisk-target-iscsi-name")]
        [Description(@"The iSCSI name of the disk backing target. This field is valid only for iSCSI
                     connections. Example is ""iSCSI-targ.com.optional-string"".")]
        public string VmdiskTargetIscsiName {
            get { return vmdiskTargetIscsiNameField; }
            set { vmdiskTargetIscsiNameField = value; }
        }
        
        /// <summary>
        /// SCSI device name for the backing disk.
        /// It takes the form target-id:lun-id.
        /// Example is "3:1".
        /// </summary>
        [XmlElement("vmdisk-target-lun-id")]
        [Description(@"SCSI device name for the backing disk. It takes the form target-id:lun-id.
                     Example is ""3:1"".")]
        public string VmdiskTargetLunId {
            // Form is target-id:lun-id, for example "3:1" means target 3 and LUN 1; it is kept as
            // text rather than split into two numbers.
            get { return vmdiskTargetLunIdField; }
            set { vmdiskTargetLunIdField = value; }
        }
        
        /// <summary>
        /// Error (if any) while retrieving the virtual disk details.
        /// Example is "vSphere server is missing".
        /// </summary>
        [XmlElement("vmhost-error")]
        [Description(@"Error (if any) while retrieving the virtual disk details. Example is ""vSphere
                     server is missing"".")]
        public string VmhostError {
            get { return vmhostErrorField; }
            set { vmhostErrorField = value; }
        }
    }
}
