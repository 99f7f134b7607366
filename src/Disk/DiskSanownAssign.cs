using System;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Disk
{
	/// <summary>
	/// Request that assigns disk ownership. All fields are optional, and nothing in this class
	/// enforces the combinations the descriptions call mandatory or exclusive, such as auto with a
	/// node only, or is-root-partition against is-data-partition.
	/// </summary>
	[XmlRoot(ElementName="disk-sanown-assign")]
	public class DiskSanownAssign : IxraRix<DiskSanownAssignResult> {
		/// <summary>
		/// Flags and numbers are held as text so an unset option stays null and is distinguished
		/// from false or 0.
		/// </summary>
		private string all;

		/// <summary>
		/// Auto is described as allowing no other parameter, so the caller must leave every other
		/// field null.
		/// </summary>
		private string auto;

		/// <summary>
		/// Checksum is free text; 'block' and 'zoned' are not checked here.
		/// </summary>
		private string checksum;

		private string copyOwnerFrom;

		private string disk;

		/// <summary>
		/// The count is kept as text and exposed as long? through DiskCount.
		/// </summary>
		private string diskCount;

		/// <summary>
		/// Disk type is free text. The description requires disk-count whenever this is set, but
		/// that is not enforced here.
		/// </summary>
		private string diskType;

		/// <summary>
		/// The force flag is optional text, so leaving it null differs from sending 'false'.
		/// </summary>
		private string force;

		/// <summary>
		/// The two partition flags are described as mutually exclusive, but both can be set on this
		/// object.
		/// </summary>
		private string isDataPartition;

		private string isRootPartition;

		/// <summary>
		/// The description ties node-name to all or auto; it is not rejected alongside disk or
		/// disk-count here.
		/// </summary>
		private string nodeName;

		private string owner;

		/// <summary>
		/// The owner ID's stated range reaches 2^32-1, which exceeds int, so the typed view is
		/// long?.
		/// </summary>
		private string ownerId;

		/// <summary>
		/// The pool number is held as text, with a long? typed view.
		/// </summary>
		private string pool;


		///<summary>
		///<para>Assign all unowned visible disks to the specified node-name. The node-name
        ///                     parameter is mandatory. Other than node-name and copy-owner-from is not allowed
        ///                     with this option. If copy-owner-from parameter is specified with parameter
        ///                     node-name node assign disk ownership based on copy-owner-from else it assign
        ///                     ownership of disks based on node-name.</para>
		///</summary>
		[Description("Assign all unowned visible disks to the specified node-name. The node-name\r\n                     parameter is mandatory. Other than node-name and copy-owner-from is not allowed\r\n                     with this option. If copy-owner-from parameter is specified with parameter\r\n                     node-name node assign disk ownership based on copy-owner-from else it assign\r\n                     ownership of disks based on node-name.")]
		[XmlElement(ElementName="all")]
		public string AllAsString { get => all; set => all = value; }

		///<summary>
		///<para>Assign all unowned visible disks to the specified node-name. The node-name
        ///                     parameter is mandatory. Other than node-name and copy-owner-from is not allowed
        ///                     with this option. If copy-owner-from parameter is specified with parameter
        ///                     node-name node assign disk ownership based on copy-owner-from else it assign
        ///                     ownership of disks based on node-name.</para>
		///</summary>
		[Description("Assign all unowned visible disks to the specified node-name. The node-name\r\n                     parameter is mandatory. Other than node-name and copy-owner-from is not allowed\r\n                     with this option. If copy-owner-from parameter is specified with parameter\r\n                     node-name node assign disk ownership based on copy-owner-from else it assign\r\n                     ownership of disks based on node-name.")]
		[XmlIgnore]
		public bool? All {
			// This is converted from AllAsString on each read, and setting null clears the text.
			get => Optional<bool>.FromString(AllAsString);
			set => AllAsString = Optional<bool>.ToString(value);
		}
	
		#region "XmlSpecification"

		/// <summary>
		/// Each Specified property below is true only when its typed value is non-null. They are
		/// hidden from editors and from XML output.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool AllSpecified { get => All != null; }

		#endregion
	
		///<summary>
		///<para>Auto-assign unowned disks which are on loops where only 1 filer owns the disks
        ///                     and the pool information is the same, to the specified node. The node parameter
        ///                     is mandatory. No other parameter is allowed with this option.</para>
		///</summary>
		[Description("Auto-assign unowned disks which are on loops where only 1 filer owns the disks\r\n                     and the pool information is the same, to the specified node. The node parameter\r\n                     is mandatory. No other parameter is allowed with this option.")]
		[XmlElement(ElementName="auto")]
		public string AutoAsString { get => auto; set => auto = value; }

		///<summary>
		///<para>Auto-assign unowned disks which are on loops where only 1 filer owns the disks
        ///                     and the pool information is the same, to the specified node. The node parameter
        ///                     is mandatory. No other parameter is allowed with this option.</para>
		///</summary>
		[Description("Auto-assign unowned disks which are on loops where only 1 filer owns the disks\r\n                     and the pool information is the same, to the specified node. The node parameter\r\n                     is mandatory. No other parameter is allowed with this option.")]
		[XmlIgnore]
		public bool? Auto {
			// This is converted from AutoAsString on each read.
			get => Optional<bool>.FromString(AutoAsString);
			set => AutoAsString = Optional<bool>.ToString(value);
		}

		#region "XmlSpecification"

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool AutoSpecified { get => Auto != null; }

		#endregion
	
		///<summary>
		///<para>Assign checksum type to disk. Option may only be specified on a RAID array LUNs.
        ///                     Possible values: 'block' or 'zoned'.</para>
		///</summary>
		[Description("Assign checksum type to disk. Option may only be specified on a RAID array LUNs.\r\n                     Possible values: 'block' or 'zoned'.")]
		[XmlElement(ElementName="checksum")]
		public string Checksum { get => checksum; set => checksum = value; }
	
		///<summary>
		///<para>Assign ownership of this disk to be the same as the owner of the disk specified</para>
		///</summary>
		[Description("Assign ownership of this disk to be the same as the owner of the disk specified")]
		[XmlElement(ElementName="copy-owner-from")]
		public string CopyOwnerFrom { get => copyOwnerFrom; set => copyOwnerFrom = value; }
	
		///<summary>
		///<para>Name of disk to assign. Wildcarding for disk string is supported. Either of
        ///                     owner, owner-id or copy-owner-from is mandatory. The node parameter is not
        ///                     allowed with this option.</para>
		///</summary>
		[Description("Name of disk to assign. Wildcarding for disk string is supported. Either of\r\n                     owner, owner-id or copy-owner-from is mandatory. The node parameter is not\r\n                     allowed with this option.")]
		[XmlElement(ElementName="disk")]
		public string Disk { get => disk; set => disk = value; }

		///<summary>
		///<para>Assign specified count of disks. Either of owner, owner-id or copy-owner-from is
        ///                     mandatory. The node parameter is not allowed with this option.</para>
		///</summary>
		[Description("Assign specified count of disks. Either of owner, owner-id or copy-owner-from is\r\n                     mandatory. The node parameter is not allowed with this option.")]
		[XmlElement(ElementName="disk-count")]
		public string DiskCountAsString { get => diskCount; set => diskCount = value; }

		///<summary>
		///<para>Assign specified count of disks. Either of owner, owner-id or copy-owner-from is
        ///                     mandatory. The node parameter is not allowed with this option.</para>
		///</summary>
		[Description("Assign specified count of disks. Either of owner, owner-id or copy-owner-from is\r\n                     mandatory. The node parameter is not allowed with this option.")]
		[XmlIgnore]
		public long? DiskCount {
			// This is converted on each read, and setting null clears DiskCountAsString.
			get => Optional<long>.FromString(DiskCountAsString);
			set => DiskCountAsString = Optional<long>.ToString(value);
		}
	
		#region "XmlSpecification"

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool DiskCountSpecified { get => DiskCount != null; }

		#endregion
	
		///<summary>
		///<para>Assign specified type of disk(or set of disks). The disk-count parameter is
        ///                     mandatory. Type of disk: ATA, BSAS, EATA, FCAL, FSAS, LUN, MSATA, SAS, SATA,
        ///                     SCSI, SSD, BSSD, XATA, XSAS, VMDISK, or unknown.</para>
		///</summary>
		[Description("Assign specified type of disk(or set of disks). The disk-count parameter is\r\n                     mandatory. Type of disk: ATA, BSAS, EATA, FCAL, FSAS, LUN, MSATA, SAS, SATA,\r\n                     SCSI, SSD, BSSD, XATA, XSAS, VMDISK, or unknown.")]
		[XmlElement(ElementName="disk-type")]
		public string DiskType { get => diskType; set => diskType = value; }

		///<summary>
		///<para>Force flag need to be set to 'true' if assigning disks which are already owned a
        ///                     Filer. However, if that Filer is up and has put a reservation on the disk, even
        ///                     the force option won't work.</para>
		///</summary>
		[Description("Force flag need to be set to 'true' if assigning disks which are already owned a\r\n                     Filer. However, if that Filer is up and has put a reservation on the disk, even\r\n                     the force option won't work.")]
		[XmlElement(ElementName="force")]
		public string ForceAsString { get => force; set => force = value; }

		///<summary>
		///<para>Force flag need to be set to 'true' if assigning disks which are already owned a
        ///                     Filer. However, if that Filer is up and has put a reservation on the disk, even
        ///                     the force option won't work.</para>
		///</summary>
		[Description("Force flag need to be set to 'true' if assigning disks which are already owned a\r\n                     Filer. However, if that Filer is up and has put a reservation on the disk, even\r\n                     the force option won't work.")]
		[XmlIgnore]
		public bool? Force {
			// This is converted from ForceAsString on each read.
			get => Optional<bool>.FromString(ForceAsString);
			set => ForceAsString = Optional<bool>.ToString(value);
		}
	
		#region "XmlSpecification"

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ForceSpecified { get => Force != null; }

		#endregion

		///<summary>
		///<para>Used only with disk parameter. It specifies if the assign command must be
        ///                     executed on the data partition of the disk. This field is mutually exclusive
        ///                     with 'is-root-partition' field. When both 'is-root-partition' and
        ///                     'is-data-partition' are not specified or false and disk is partitioned, then
        ///                     ownership of container disk is changed. The default value is false.</para>
		///</summary>
		[Description("Used only with disk parameter. It specifies if the assign command must be\r\n                     executed on the data partition of the disk. This field is mutually exclusive\r\n                     with 'is-root-partition' field. When both 'is-root-partition' and\r\n                     'is-data-partition' are not specified or false and disk is partitioned, then\r\n                     ownership of container disk is changed. The default value is false.")]
		[XmlElement(ElementName="is-data-partition")]
		public string IsDataPartitionAsString { get => isDataPartition; set => isDataPartition = value; }

		///<summary>
		///<para>Used only with disk parameter. It specifies if the assign command must be
        ///                     executed on the data partition of the disk. This field is mutually exclusive
        ///                     with 'is-root-partition' field. When both 'is-root-partition' and
        ///                     'is-data-partition' are not specified or false and disk is partitioned, then
        ///                     ownership of container disk is changed. The default value is false.</para>
		///</summary>
		[Description("Used only with disk parameter. It specifies if the assign command must be\r\n                     executed on the data partition of the disk. This field is mutually exclusive\r\n                     with 'is-root-partition' field. When both 'is-root-partition' and\r\n                     'is-data-partition' are not specified or false and disk is partitioned, then\r\n                     ownership of container disk is changed. The default value is false.")]
		[XmlIgnore]
		public bool? IsDataPartition {
			// This is converted from IsDataPartitionAsString on each read.
			get => Optional<bool>.FromString(IsDataPartitionAsString);
			set => IsDataPartitionAsString = Optional<bool>.ToString(value);
		}
	
		#region "XmlSpecification"

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool IsDataPartitionSpecified { get => IsDataPartition != null; }

		#endregion

		///<summary>
		///<para>Used only with disk parameter. It specifies if the assign command must be
        ///                     executed on the root partition of the disk. This field is mutually exclusive
        ///                     with 'is-data-partition' field. When both 'is-root-partition' and
        ///                     'is-data-partition' are not specified or false and disk is partitioned, then
        ///                     ownership of container disk is changed. The default value is false.</para>
		///</summary>
		[Description("Used only with disk parameter. It specifies if the assign command must be\r\n                     executed on the root partition of the disk. This field is mutually exclusive\r\n                     with 'is-data-partition' field. When both 'is-root-partition' and\r\n                     'is-data-partition' are not specified or false and disk is partitioned, then\r\n                     ownership of container disk is changed. The default value is false.")]
		[XmlElement(ElementName="is-root-partition")]
		public string IsRootPartitionAsString { get => isRootPartition; set => isRootPartition = value; }

		///<summary>
		///<para>Used only with disk parameter. It specifies if the assign command must be
        ///                     executed on the root partition of the disk. This field is mutually exclusive
        ///                     with 'is-data-partition' field. When both 'is-root-partition' and
        ///                     'is-data-partition' are not specified or false and disk is partitioned, then
        ///                     ownership of container disk is changed. The default value is false.</para>
		///</summary>
		[Description("Used only with disk parameter. It specifies if the assign command must be\r\n                     executed on the root partition of the disk. This field is mutually exclusive\r\n                     with 'is-data-partition' field. When both 'is-root-partition' and\r\n                     'is-data-partition' are not specified or false and disk is partitioned, then\r\n                     ownership of container disk is changed. The default value is false.")]
		[XmlIgnore]
		public bool? IsRootPartition {
			// This is converted from IsRootPartitionAsString on each read.
			get => Optional<bool>.FromString(IsRootPartitionAsString);
			set => IsRootPartitionAsString = Optional<bool>.ToString(value);
		}
	
		#region "XmlSpecification"

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool IsRootPartitionSpecified { get => IsRootPartition != null; }

		#endregion
	
		///<summary>
		///<para>Used only with auto or all parameter. It specifies the node to which
        ///                     autoassignment or assignment of all unowned disks must be done. When this is
        ///                     specified with copy-owner-from option assignment of selected disk will happen
        ///                     based on disk ownership present for disk specified for copy-owner-from
        ///                     parameter.</para>
		///</summary>
		[Description("Used only with auto or all parameter. It specifies the node to which\r\n                     autoassignment or assignment of all unowned disks must be done. When this is\r\n                     specified with copy-owner-from option assignment of selected disk will happen\r\n                     based on disk ownership present for disk specified for copy-owner-from\r\n                     parameter.")]
		[XmlElement(ElementName="node-name")]
		public string NodeName { get => nodeName; set => nodeName = value; }
	
		///<summary>
		///<para>Assign disk to specific owner (node name). Either of owner,owner-id or
        ///                     copy-owner-from is mandatory.</para>
		///</summary>
		[Description("Assign disk to specific owner (node name). Either of owner,owner-id or\r\n                     copy-owner-from is mandatory.")]
		[XmlElement(ElementName="owner")]
		public string Owner { get => owner; set => owner = value; }

		///<summary>
		///<para>Assign disk to specific owner ID (NVRAM ID or serial number). Either of
        ///                     owner,owner-id or copy-owner-from is mandatory Range : [0..2^32-1].</para>
		///</summary>
		[Description("Assign disk to specific owner ID (NVRAM ID or serial number). Either of\r\n                     owner,owner-id or copy-owner-from is mandatory Range : [0..2^32-1].")]
		[XmlElement(ElementName="owner-id")]
		public string OwnerIdAsString { get => ownerId; set => ownerId = value; }

		///<summary>
		///<para>Assign disk to specific owner ID (NVRAM ID or serial number). Either of
        ///                     owner,owner-id or copy-owner-from is mandatory Range : [0..2^32-1].</para>
		///</summary>
		[Description("Assign disk to specific owner ID (NVRAM ID or serial number). Either of\r\n                     owner,owner-id or copy-owner-from is mandatory Range : [0..2^32-1].")]
		[XmlIgnore]
		public long? OwnerId {
			// This is converted on each read. No range check to 2^32-1 is made here, so a negative
			// long would be passed through.
			get => Optional<long>.FromString(OwnerIdAsString);
			set => OwnerIdAsString = Optional<long>.ToString(value);
		}
	
		#region "XmlSpecification"

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool OwnerIdSpecified { get => OwnerId != null; }

		#endregion

		///<summary>
		///<para>Assign disk to specific pool, e.g. '0' or '1'.</para>
		///</summary>
		[Description("Assign disk to specific pool, e.g. '0' or '1'.")]
		[XmlElement(ElementName="pool")]
		public string PoolAsString { get => pool; set => pool = value; }

		///<summary>
		///<para>Assign disk to specific pool, e.g. '0' or '1'.</para>
		///</summary>
		[Description("Assign disk to specific pool, e.g. '0' or '1'.")]
		[XmlIgnore]
		public long? Pool {
			// This is converted on each read. The examples are '0' and '1', but any long is
			// accepted here.
			get => Optional<long>.FromString(PoolAsString);
			set => PoolAsString = Optional<long>.ToString(value);
		}
	
		#region "XmlSpecification"

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool PoolSpecified { get => Pool != null; }

		#endregion
	}
}
