/*
 * Describes one disk in a storage pool, as returned in StoragePoolDiskGetIterResult.AttributesList
 * and as used for the Query and DesiredAttributes filters of StoragePoolDiskGetIter. The
 * properties map one-to-one onto XML elements with no conversion. Disk and StoragePool are the two
 * fields marked as keys, matching Key1 and Key0 of StoragePoolDiskGetIterKeyTd.
 */
namespace ValriVik.Api.Cluster.StoragePool
{
    #pragma warning disable 1591

    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    using ValriVik.Api.Cluster;

    [System.Xml.Serialization.XmlRootAttribute("storage-pool-disk-info")]
    public partial class StoragePoolDiskInfo 
    {
        
        /// <summary>
        /// Held as DiskName rather than a string. It is the second key of the record, alongside
        /// storagePool.
        /// </summary>
        private DiskName disk;
        
        /// <summary>
        /// Both sizes are Size values, and this class does not compare or convert them.
        /// </summary>
        private Size diskTotalSize;
        
        /// <summary>
        /// Kept as plain text. Values outside the listed interface types are not rejected here.
        /// </summary>
        private string diskType;
        
        private Size diskUsableSize;
        
        /// <summary>
        /// The first key of the record. Together with disk, it identifies one disk within one pool.
        /// </summary>
        private string storagePool;
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        [Description("Name of the disk Attributes: key, non-creatable, non-modifiable")]
        public DiskName Disk {
            get {
                return this.disk;
            }
            set {
                this.disk = value;
            }
        }
        
        [Description("Total raw capacity of this disk in bytes Attributes: non-creatable,\r\n" +
            "                     non-modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("disk-total-size")]
        public Size DiskTotalSize {
            get {
                return this.diskTotalSize;
            }
            set {
                this.diskTotalSize = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk-type")]
        [Description("Disk interface type Attributes: non-creatable, non-modifiable Possible val" +
            "ues:\r\n                     <ul> <li> \"ata\" - Advanced Technology Attachment" +
            ", <li> \"bsas\" - Bridged\r\n                     Serial Attached SCSI (bridged f" +
            "rom SATA), <li> \"eata\" - Enterprise Advanced\r\n                     Technology" +
            " Attachment, <li> \"fcal\" - Fibre Channel Arbitrated Loop, <li>\r\n                " +
            "     \"fsas\" - High-Capacity (Fat) Serial Attached SCSI, <li> \"lun\" - SCSI Logi" +
            "cal\r\n                     Unit Number (e.g. Array), <li> \"sas\" - Serial Attac" +
            "hed SCSI, <li> \"msata\" -\r\n                     Multiple bridged SATA disks in" +
            " a single carrier, <li> \"sata\" - Serial Advanced\r\n                     Technolo" +
            "gy Attachment, <li> \"scsi\" - Small Computer System Interface (parallel\r\n       " +
            "              interconnect), <li> \"ssd\" - Solid-State Disk, <li> \"xata\" - Equiva" +
            "lent to\r\n                     ATA, <li> \"xsas\" - Equivalent to SAS, <li> \"vmdis" +
            "k\" - Hypervisor Virtual\r\n                     Disk, <li> \"unknown\" - unknown </" +
            "ul>")]
        public string DiskType {
            get {
                return this.diskType;
            }
            set {
                this.diskType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk-usable-size")]
        [Description("Total usable capacity of this disk in bytes Attributes: non-creatable,\r\n" +
            "                     non-modifiable")]
        public Size DiskUsableSize {
            get {
                return this.diskUsableSize;
            }
            set {
                this.diskUsableSize = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("storage-pool")]
        [Description("The cluster-wide unique name of the storage pool. Attributes: key,\r\n      " +
            "               non-creatable, non-modifiable")]
        public string StoragePool {
            get {
                return this.storagePool;
            }
            set {
                this.storagePool = value;
            }
        }
    }
}
