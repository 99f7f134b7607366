#pragma warning disable 108 // Suppress "PropertyName hides inherited member 'TypeName'. Use the new keyword if the hiding was intended."
namespace ValriVik.Api.Cluster.Disk {
	using System;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using ValriVik.Api;
	
	/// <summary>Information about a particular disk.</summary>
[XmlRoot("disk-sanown-detail-info")]
	public class DiskSanownDetailInfo {
		/// <summary>
		/// Only returned on RAID array LUNs. The possible values: <ul> <li>
		///                      "advanced_zoned" - advanced_zoned checksum (azcs), <li> "block" - block,
		///                      <li> "zoned" - zoned. </ul>
		///             </summary>
[XmlElement("checksum")]
[Description("Only returned on RAID array LUNs. The possible values: <ul> <li>\r\n                     \"advanced_zoned\" - advanced_zoned checksum (azcs), <li> \"block\" - block,\r\n                     <li> \"zoned\" - zoned. </ul>")]
		public string Checksum { get; set; }
		
		/// <summary>
		/// ID (NVRAM ID) of home owner of a disk in switchover state when there is a
		///                      disaster. Before disaster switchover, the value of this field is zero. At the
		///                      time of switchover, it would be changed so as to keep track of whom to give the
		///                      disks to, at the time of switchback. If the disk has no dr home id, this will
		///                      not be returned.
		///             </summary>
[XmlElement("dr-home-id")]
[Description("ID (NVRAM ID) of home owner of a disk in switchover state when there is a\r\n                     disaster. Before disaster switchover, the value of this field is zero. At the\r\n                     time of switchover, it would be changed so as to keep track of whom to give the\r\n                     disks to, at the time of switchback. If the disk has no dr home id, this will\r\n                     not be returned.")]
public string DrHomeIdAsString { get; set; }
///<remarks>This property is to serialize <see cref="DrHomeId"/> of type Long.</remarks>
[XmlIgnore]
[Description("ID (NVRAM ID) of home owner of a disk in switchover state when there is a\r\n                     disaster. Before disaster switchover, the value of this field is zero. At the\r\n                     time of switchover, it would be changed so as to keep track of whom to give the\r\n                     disks to, at the time of switchback. If the disk has no dr home id, this will\r\n                     not be returned.")]
public Nullable<long> DrHomeId {
	// The value is parsed from DrHomeIdAsString on every read, so that string is the only stored
	// state; the getter and DrHomeIdSpecified both see whatever text arrived in the XML.
	get { return Optional<long>.FromString(DrHomeIdAsString); }
	// Writing here replaces the serialized text, so setting DrHomeId and setting DrHomeIdAsString
	// are two routes to the same field, and the last write wins.
	set { DrHomeIdAsString = Optional<long>.ToString(value); }
}
///<remarks>This property is to specify if <see cref="DrHomeId"/> value should be serialized.</remarks>
[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
public bool DrHomeIdSpecified { get { return DrHomeId.HasValue; } }
		
		/// <summary>
		/// This is the name of home owner of a disk in switchover state when there is a
		///                      disaster. Before disaster switchover, the value of this field is a NULL string.
		///                      At the time of switchover, it would be changed so as to keep track of whom to
		///                      give the disks to, at the time of switchback. If the disk has no dr home owner,
		///                      this will not be returned.
		///             </summary>
[XmlElement("dr-home-owner")]
[Description("This is the name of home owner of a disk in switchover state when there is a\r\n                     disaster. Before disaster switchover, the value of this field is a NULL string.\r\n                     At the time of switchover, it would be changed so as to keep track of whom to\r\n                     give the disks to, at the time of switchback. If the disk has no dr home owner,\r\n                     this will not be returned.")]
		public string DrHomeOwner { get; set; }
		
		/// <summary>The home of the disk. On NG will be different than owner if the home node has
		///                      been taken over. On Classic this will be the same as owner. If the disk has no
		///                      owner, this will not be returned.</summary>
[XmlElement("home")]
[Description("The home of the disk. On NG will be different than owner if the home node has\r\n                     been taken over. On Classic this will be the same as owner. If the disk has no\r\n                     owner, this will not be returned.")]
		public string Home { get; set; }
		
		/// <summary><b>Possible values:</b>
		/// <ul>
		/// <li>"0..2^32-1" - NVRAM ID Of The Home Of The Disk.
		/// </ul></summary>
///<remarks>This property is to serialize <see cref="HomeId"/> of type Long.</remarks>
[XmlElement("home-id")]
[Description("ID (NVRAM ID) of disk home. Range : [0..2^32-1].")]
public string HomeIdAsString { get; set; }
/// <summary><b>Constraints:</b> See <see cref="HomeIdAsString"/> for possible values</summary>
///<remarks>Corresponding property "<see cref="HomeIdAsString"/>" handles serialization in ZAPI compliant XML format.</remarks>
[XmlIgnore]
[Description("ID (NVRAM ID) of disk home. Range : [0..2^32-1].")]
public Nullable<long> HomeId {
	// HomeId is held as a long rather than an int because NVRAM IDs go up to 2^32-1; an ID such as
	// 3000000000 is above int's limit of 2147483647 but fits in a long.
	get { return Optional<long>.FromString(HomeIdAsString); }
	// Writing here replaces HomeIdAsString, which is the property that carries the "home-id"
	// element. HomeIdSpecified follows HasValue of the parsed result.
	set { HomeIdAsString = Optional<long>.ToString(value); }
}
///<remarks>This property is to specify if <see cref="HomeId"/> value should be serialized.</remarks>
[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
public bool HomeIdSpecified { get { return HomeId.HasValue; } }
		
		/// <summary>'true' if the disk is failed, 'false' otherwise.</summary>
[XmlElement("is-failed")]
[Description("'true' if the disk is failed, 'false' otherwise.")]
		public bool IsFailed { get; set; }
		
		/// <summary>Name of the disk, e.g. v1.1 Wildcarding for disk string is suuported, e.g. v1.*</summary>
[XmlElement("name")]
[Description("Name of the disk, e.g. v1.1 Wildcarding for disk string is suuported, e.g. v1.*")]
		public string Name { get; set; }
		
		/// <summary>Current owner of the disk. If disk has no owner, this will not be returned.</summary>
[XmlElement("owner")]
[Description("Current owner of the disk. If disk has no owner, this will not be returned.")]
		public string Owner { get; set; }
		
		/// <summary><b>Possible values:</b>
		/// <ul>
		/// <li>"0..2^32-1" - NVRAM ID of owner.
		/// </ul></summary>
///<remarks>This property is to serialize <see cref="OwnerId"/> of type Long.</remarks>
[XmlElement("owner-id")]
[Description("ID (NVRAM ID) of owner if there is one. Range : [0..2^32-1].")]
public string OwnerIdAsString { get; set; }
/// <summary><b>Constraints:</b> See <see cref="OwnerIdAsString"/> for possible values</summary>
///<remarks>Corresponding property "<see cref="OwnerIdAsString"/>" handles serialization in ZAPI compliant XML format.</remarks>
[XmlIgnore]
[Description("ID (NVRAM ID) of owner if there is one. Range : [0..2^32-1].")]
public Nullable<long> OwnerId {
	// OwnerId is parsed from OwnerIdAsString on every read. When the disk has no owner, the
	// "owner-id" element is absent, so callers should test HasValue instead of assuming an ID.
	get { return Optional<long>.FromString(OwnerIdAsString); }
	// Assigning here rewrites OwnerIdAsString, so a value set through either property is what gets
	// serialized. OwnerIdSpecified follows HasValue of the parsed result.
	set { OwnerIdAsString = Optional<long>.ToString(value); }
}
///<remarks>This property is to specify if <see cref="OwnerId"/> value should be serialized.</remarks>
[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
public bool OwnerIdSpecified { get { return OwnerId.HasValue; } }
		
		/// <summary><b>Possible values:</b>
		/// <ul>
		/// <li>"0..2^32-1" - Pool the disk belongs to, if it has a owner.
		/// </ul></summary>
///<remarks>This property is to serialize <see cref="Pool"/> of type Long.</remarks>
[XmlElement("pool")]
[Description("Pool the disk belongs to, if it has a owner.")]
public string PoolAsString { get; set; }
/// <summary><b>Constraints:</b> See <see cref="PoolAsString"/> for possible values</summary>
///<remarks>Corresponding property "<see cref="PoolAsString"/>" handles serialization in ZAPI compliant XML format.</remarks>
[XmlIgnore]
[Description("Pool the disk belongs to, if it has a owner.")]
public Nullable<long> Pool {
	// Pool is reported only for disks that have an owner, so it is nullable. Read HasValue before
	// using it, and do not treat a missing pool as pool 0.
	get { return Optional<long>.FromString(PoolAsString); }
	// Writing here rewrites PoolAsString, the property that carries the "pool" element.
	// PoolSpecified follows HasValue of the parsed result.
	set { PoolAsString = Optional<long>.ToString(value); }
}
///<remarks>This property is to specify if <see cref="Pool"/> value should be serialized.</remarks>
[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
public bool PoolSpecified { get { return Pool.HasValue; } }
		
		/// <summary>
		/// ID (NVRAM ID) of node with the reservation on this disk, 0 if there is none.
		///                      Range : [0..2^32-1].
		///             </summary>
[XmlElement("reserved-by")]
[Description("ID (NVRAM ID) of node with the reservation on this disk, 0 if there is none.\r\n                     Range : [0..2^32-1].")]
		public long ReservedBy { get; set; }
		
		/// <summary>Serial number of the disk.</summary>
[XmlElement("serial-no")]
[Description("Serial number of the disk.")]
		public string SerialNo { get; set; }
		
		/// <summary>
		/// Indicates the type of disk or device being being reported. Values are one of
		///                      following: "SCSI", "FCAL", "D_ATA", "E_ATA", "LUN", "MSATA",
		///                      "SSD", "UNKNOWN"
		///             </summary>
[XmlElement("type")]
[Description("Indicates the type of disk or device being being reported. Values are one of\r\n                     following: \"SCSI\", \"FCAL\", \"D_ATA\", \"E_ATA\", \"LUN\", \"MSATA\",\r\n                     \"SSD\", \"UNKNOWN\"")]
		public string Type { get; set; }
	}
	
	/// <summary>Information about a particular filer.</summary>
[XmlRoot("disk-sanown-filer-detail-info")]
	public class DiskSanownFilerDetailInfo {
		/// <summary><b>Possible values:</b>
		/// <ul>
		/// <li>"0..2^32-1" - NVRAM ID of owner.
		/// </ul></summary>
[XmlElement("filer-id")]
[Description("ID (NVRAM ID) of owner. Range : [0..2^32-1].")]
		public long FilerId { get; set; }
		
		/// <summary>
		/// Name of the filer. If the filer name hasn't been written to the disks, this will
		///                      not be returned.
		///             </summary>
[XmlElement("filer-name")]
[Description("Name of the filer. If the filer name hasn't been written to the disks, this will\r\n                     not be returned.")]
		public string FilerName { get; set; }
	}
	
	/// <summary>
///               Obtain a list of filers and their sanown information.
///             </summary>
[XmlRoot("disk-sanown-filer-list-info")]
	public class DiskSanownFilerListInfo : IxraRix<DiskSanownFilerListInfoResult> {
		/// <summary>Node name for which info is requested</summary>
[XmlElement("node")]
[Description("Node name for which info is requested")]
public string Node { get; set; }
		
		/// <summary>Default constructor</summary>
		public DiskSanownFilerListInfo() { }
	}
	
	/// <summary>API results wrapper for DiskSanownFilerListInfoResult</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Disk.DiskSanownFilerListInfoResult")]
	public class DiskSanownFilerListInfoResult : ApiResult {
		/// <summary>List of filers and their information.</summary>
[XmlArray("disk-sanown-filer-details")]

[XmlArrayItem("disk-sanown-filer-detail-info")]
[Description("List of filers and their information.")]
public DiskSanownFilerDetailInfo[] DiskSanownFilerDetails { get; set; }
	}

	/// <summary>
///               Obtain a list of disks and their sanown information.
///             </summary>
[XmlRoot("disk-sanown-list-info")]
	public class DiskSanownListInfo : IxraRix<DiskSanownListInfoResult> {
		/// <summary>
		/// Get ownership status for given disk, if not supplied, get ownership for all
		///                      disks or if onership-type is supplied, get ownership info for disks of specific
		///                      type. '6a*' wildcarding is supported.
		///             </summary>
[XmlElement("disk")]
[Description("Get ownership status for given disk, if not supplied, get ownership for all\r\n                     disks or if onership-type is supplied, get ownership info for disks of specific\r\n                     type. '6a*' wildcarding is supported.")]
public string Disk { get; set; }

		/// <summary>Node name for which info is requested</summary>
[XmlElement("node")]
[Description("Node name for which info is requested")]
public string Node { get; set; }

		/// <summary>
		/// Possible values are 'all' which will list all disks. 'unowned' which will list
		///                      all disks without owners. 'owned' which will list all disks with owners.
		///                      'visible' which will list all disks belonging to the local and partner filer.
		///                      Default is 'all'. If specific disk is specified, ownership-type will be ignored.
		///             </summary>
[XmlElement("ownership-type")]
[Description("Possible values are 'all' which will list all disks. 'unowned' which will list\r\n                     all disks without owners. 'owned' which will list all disks with owners.\r\n                     'visible' which will list all disks belonging to the local and partner filer.\r\n                     Default is 'all'. If specific disk is specified, ownership-type will be ignored.")]
public string OwnershipType { get; set; }
		
		/// <summary>Default constructor</summary>
		public DiskSanownListInfo() { }
	}
	
	/// <summary>API results wrapper for DiskSanownListInfoResult</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Disk.DiskSanownListInfoResult")]
	public class DiskSanownListInfoResult : ApiResult {
		/// <summary>List of disks and their sanown information.</summary>
[XmlArray("disk-sanown-details")]

[XmlArrayItem("disk-sanown-detail-info")]
[Description("List of disks and their sanown information.")]
public DiskSanownDetailInfo[] DiskSanownDetails { get; set; }
	}

	/// <summary>
///               Reassigns disks to either a new owner or provides a way to reassign disks
///               owned by a particular filer to a new owner.
///             </summary>
[XmlRoot("disk-sanown-reassign")]
	public class DiskSanownReassign : IxraRix<DiskSanownReassignResult> {
		/// <summary><b>Possible values:</b>
		/// <ul>
		/// <li>"true" 
		/// <li>"false" 
		/// </ul></summary>
///<remarks>This property is to serialize <see cref="Force"/> of type Bool.</remarks>
[XmlElement("force")]
[Description("Force flag need to be set to 'true' if reassigning disks which are owned by\r\n                     another Filer. However, if that Filer is up and has put a reservation on the\r\n                     disk, even the force option won't work. In this case reassign will need to be\r\n                     run on the Filer which owns the disks.")]
public string ForceAsString { get; set; }
/// <summary><b>Constraints:</b> See <see cref="ForceAsString"/> for possible values</summary>
///<remarks>Corresponding property "<see cref="ForceAsString"/>" handles serialization in ZAPI compliant XML format.</remarks>
[XmlIgnore]
[Description("Force flag need to be set to 'true' if reassigning disks which are owned by\r\n                     another Filer. However, if that Filer is up and has put a reservation on the\r\n                     disk, even the force option won't work. In this case reassign will need to be\r\n                     run on the Filer which owns the disks.")]
public Nullable<bool> Force {
	// Force is tri-state: true, false or no value. It is parsed from ForceAsString on every read,
	// and ForceSpecified is true only when that parse gives a value.
	get { return Optional<bool>.FromString(ForceAsString); }
	// Assigning here rewrites ForceAsString, the text sent as the "force" element. Even a true
	// value does not override a reservation held by a running owner.
	set { ForceAsString = Optional<bool>.ToString(value); }
}
///<remarks>This property is to specify if <see cref="Force"/> value should be serialized.</remarks>
[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
public bool ForceSpecified { get { return Force.HasValue; } }

		/// <summary>
		/// ID of new owner. This form will assign all the disks belonging to the old owner
		///                      to the specific owner ID. Range : [0..2^32-1].
		///             </summary>
[XmlElement("new-owner-id")]
[Description("ID of new owner. This form will assign all the disks belonging to the old owner\r\n                     to the specific owner ID. Range : [0..2^32-1].")]
public long NewOwnerId { get; set; }

		/// <summary>
		/// ID of old owner. This form takes all disks currently belonging to the specific
		///                      old owner ID, and reassign them to a new owner. Range : [0..2^32-1].
		///             </summary>
[XmlElement("old-owner-id")]
[Description("ID of old owner. This form takes all disks currently belonging to the specific\r\n                     old owner ID, and reassign them to a new owner. Range : [0..2^32-1].")]
public long OldOwnerId { get; set; }
		
		/// <summary>Default constructor</summary>
		public DiskSanownReassign() { }
	}
	
	/// <summary>API results wrapper for DiskSanownReassignResult</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Disk.DiskSanownReassignResult")]
	public class DiskSanownReassignResult : ApiResult {}

	/// <summary>
///               Removes the ownership information from the Disk or from a list of specified
///               disks.
///             </summary>
[XmlRoot("disk-sanown-remove-ownership")]
	public class DiskSanownRemoveOwnership : IxraRix<DiskSanownRemoveOwnershipResult> {
		/// <summary>
		/// List of disks to remove ownership information from. e.g. "1.1.1 1.1.2" or
		///                      "NET-1.1 NET-1.2" for virtual disks.
		///             </summary>
[XmlArray("disk-list")]

[XmlArrayItem("disk-name")]
[Description("List of disks to remove ownership information from. e.g. \"1.1.1 1.1.2\" or\r\n                     \"NET-1.1 NET-1.2\" for virtual disks.")]
public DiskName[] DiskList { get; set; }

		/// <summary>
		/// If 'true' override the RAID checks. Eg: Disk is part of aggregate. Otherwise
		///                      defaults to false.
		///             </summary>
///<remarks>This property is to serialize <see cref="Force"/> of type Bool.</remarks>
[XmlElement("force")]
[Description("If 'true' override the RAID checks. Eg: Disk is part of aggregate. Otherwise\r\n                     defaults to false.")]
public string ForceAsString { get; set; }
/// <summary>
/// If 'true' override the RAID checks. Eg: Disk is part of aggregate. Otherwise
///                      defaults to false.
///             </summary>
///<remarks>Corresponding property "<see cref="ForceAsString"/>" handles serialization in ZAPI compliant XML format.</remarks>
[XmlIgnore]
[Description("If 'true' override the RAID checks. Eg: Disk is part of aggregate. Otherwise\r\n                     defaults to false.")]
public Nullable<bool> Force {
	// Force is parsed from ForceAsString on every read. The interface treats an unspecified value
	// as false, so having no value and having false lead to the same behaviour.
	get { return Optional<bool>.FromString(ForceAsString); }
	// Assigning here rewrites ForceAsString. Setting true asks the interface to skip its RAID
	// checks, for example on a disk that belongs to an aggregate.
	set { ForceAsString = Optional<bool>.ToString(value); }
}
///<remarks>This property is to specify if <see cref="Force"/> value should be serialized.</remarks>
[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
public bool ForceSpecified { get { return Force.HasValue; } }

		/// <summary><b>Possible values:</b>
		/// <ul>
		/// <li>"true" 
		/// <li>"false" 
		/// </ul></summary>
///<remarks>This property is to serialize <see cref="IsDataPartition"/> of type Bool.</remarks>
[XmlElement("is-data-partition")]
[Description("Used only with disk parameter. It specifies if the remove-ownership command must\r\n                     be executed on the data partition of the disk. This field is mutually exclusive\r\n                     with 'is-root-partition' field. When both 'is-root-partition' and\r\n                     'is-data-partition' are not specified or false and disk is partitioned, then\r\n                     ownership of container disk is removed. The default value is false.")]
public string IsDataPartitionAsString { get; set; }
/// <summary><b>Constraints:</b> See <see cref="IsDataPartitionAsString"/> for possible values</summary>
///<remarks>Corresponding property "<see cref="IsDataPartitionAsString"/>" handles serialization in ZAPI compliant XML format.</remarks>
[XmlIgnore]
[Description("Used only with disk parameter. It specifies if the remove-ownership command must\r\n                     be executed on the data partition of the disk. This field is mutually exclusive\r\n                     with 'is-root-partition' field. When both 'is-root-partition' and\r\n                     'is-data-partition' are not specified or false and disk is partitioned, then\r\n                     ownership of container disk is removed. The default value is false.")]
public Nullable<bool> IsDataPartition {
	// IsDataPartition is parsed from its string on every read. It is mutually exclusive with
	// IsRootPartition, and nothing in this class stops both from being set to true.
	get { return Optional<bool>.FromString(IsDataPartitionAsString); }
	// Assigning here rewrites IsDataPartitionAsString. When both partition flags are unset or
	// false on a partitioned disk, ownership is removed from the container disk instead.
	set { IsDataPartitionAsString = Optional<bool>.ToString(value); }
}
///<remarks>This property is to specify if <see cref="IsDataPartition"/> value should be serialized.</remarks>
[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
public bool IsDataPartitionSpecified { get { return IsDataPartition.HasValue; } }

		/// <summary><b>Possible values:</b>
		/// <ul>
		/// <li>"true" 
		/// <li>"false" 
		/// </ul></summary>
///<remarks>This property is to serialize <see cref="IsRootPartition"/> of type Bool.</remarks>
[XmlElement("is-root-partition")]
[Description("Used only with disk parameter. It specifies if the remove-ownership command must\r\n                     be executed on the root partition of the disk. This field is mutually exclusive\r\n                     with 'is-data-partition' field. When both 'is-root-partition' and\r\n                     'is-data-partition' are not specified or false and disk is partitioned, then\r\n                     ownership of container disk is removed. The default value is false.")]
public string IsRootPartitionAsString { get; set; }
/// <summary><b>Constraints:</b> See <see cref="IsRootPartitionAsString"/> for possible values</summary>
///<remarks>Corresponding property "<see cref="IsRootPartitionAsString"/>" handles serialization in ZAPI compliant XML format.</remarks>
[XmlIgnore]
[Description("Used only with disk parameter. It specifies if the remove-ownership command must\r\n                     be executed on the root partition of the disk. This field is mutually exclusive\r\n                     with 'is-data-partition' field. When both 'is-root-partition' and\r\n                     'is-data-partition' are not specified or false and disk is partitioned, then\r\n                     ownership of container disk is removed. The default value is false.")]
public Nullable<bool> IsRootPartition {
	// IsRootPartition is parsed from its string on every read. It is mutually exclusive with
	// IsDataPartition, and that rule is left for the interface to enforce.
	get { return Optional<bool>.FromString(IsRootPartitionAsString); }
	// Assigning here rewrites IsRootPartitionAsString. IsRootPartitionSpecified follows HasValue
	// of the parsed result, not whether the value is true.
	set { IsRootPartitionAsString = Optional<bool>.ToString(value); }
}
///<remarks>This property is to specify if <see cref="IsRootPartition"/> value should be serialized.</remarks>
[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
public bool IsRootPartitionSpecified { get { return IsRootPartition.HasValue; } }
		
		/// <summary>Default constructor</summary>
		public DiskSanownRemoveOwnership() { }
	}
	
	/// <summary>API results wrapper for DiskSanownRemoveOwnershipResult</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Disk.DiskSanownRemoveOwnershipResult")]
	public class DiskSanownRemoveOwnershipResult : ApiResult {}

	/// <summary>
///               Clears the failed flag bit on a failed disk.
///             </summary>
[XmlRoot("disk-unfail")]
	public class DiskUnfail : IxraRix<DiskUnfailResult> {
		/// <summary>Name of the disk. e.g. "1.1.3" or "NET-1.1" for a virtual disk.</summary>
[XmlElement("disk")]
[Description("Name of the disk. e.g. \"1.1.3\" or \"NET-1.1\" for a virtual disk.")]
public string Disk { get; set; }

		/// <summary>
		/// Specify 'true' to force the disk to become a spare upon unfail. Default value is
		///                      'false'.
		///             </summary>
///<remarks>This property is to serialize <see cref="MakeSpare"/> of type Bool.</remarks>
[XmlElement("make-spare")]
[Description("Specify 'true' to force the disk to become a spare upon unfail. Default value is\r\n                     'false'.")]
public string MakeSpareAsString { get; set; }
/// <summary>
/// Specify 'true' to force the disk to become a spare upon unfail. Default value is
///                      'false'.
///             </summary>
///<remarks>Corresponding property "<see cref="MakeSpareAsString"/>" handles serialization in ZAPI compliant XML format.</remarks>
[XmlIgnore]
[Description("Specify 'true' to force the disk to become a spare upon unfail. Default value is\r\n                     'false'.")]
public Nullable<bool> MakeSpare {
	// MakeSpare is parsed from MakeSpareAsString on every read. An unspecified value is treated by
	// the interface as false, so the unfailed disk does not have to become a spare.
	get { return Optional<bool>.FromString(MakeSpareAsString); }
	// Assigning here rewrites MakeSpareAsString, the text sent as the "make-spare" element.
	// MakeSpareSpecified follows HasValue of the parsed result.
	set { MakeSpareAsString = Optional<bool>.ToString(value); }
}
///<remarks>This property is to specify if <see cref="MakeSpare"/> value should be serialized.</remarks>
[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
public bool MakeSpareSpecified { get { return MakeSpare.HasValue; } }
		
		/// <summary>Default constructor</summary>
		public DiskUnfail() { }
	}
	
	/// <summary>API results wrapper for DiskUnfailResult</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Disk.DiskUnfailResult")]
	public class DiskUnfailResult : ApiResult {}

	/// <summary>
///               Updates disk firmware on all matching disks upon request.
///             </summary>
[XmlRoot("disk-update-disk-fw")]
	public class DiskUpdateDiskFw : IxraRix<DiskUpdateDiskFwResult> {
		/// <summary>
		/// List of disks to be updated. If not specified, all disks are updated. e.g.
		///                      "1.1.1 1.1.2 1.1.3" or "NET-1.1 NET-1.2" for virtual disks.
		///             </summary>
[XmlArray("disk-list")]

[XmlArrayItem("disk-name")]
[Description("List of disks to be updated. If not specified, all disks are updated. e.g.\r\n                     \"1.1.1 1.1.2 1.1.3\" or \"NET-1.1 NET-1.2\" for virtual disks.")]
public DiskName[] DiskList { get; set; }

		/// <summary>
		/// This field is only valid when the request is sent to the Admin Vserver LIF. This
		///                      is the storage system name the command will be executed on.
		///             </summary>
[XmlElement("node-name")]
[Description("This field is only valid when the request is sent to the Admin Vserver LIF. This\r\n                     is the storage system name the command will be executed on.")]
public string NodeName { get; set; }
		
		/// <summary>Default constructor</summary>
		public DiskUpdateDiskFw() { }
	}
	
	/// <summary>API results wrapper for DiskUpdateDiskFwResult</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Disk.DiskUpdateDiskFwResult")]
	public class DiskUpdateDiskFwResult : ApiResult {}

	/// <summary>
///               Starts zeroing all unzeroed non-partner spare disks on one or all nodes in
///               the cluster.
///             </summary>
[XmlRoot("disk-zero-spares")]
	public class DiskZeroSpares : IxraRix<DiskZeroSparesResult> {
		/// <summary>
		/// Name of the node on which spare disks to be zeroed When requested from Admin
		///                      Vserver LIF and node name is not specified, spare disks from all nodes in the
		///                      cluster will be zeroed.
		///             </summary>
[XmlElement("node-name")]
[Description("Name of the node on which spare disks to be zeroed When requested from Admin\r\n                     Vserver LIF and node name is not specified, spare disks from all nodes in the\r\n                     cluster will be zeroed.")]
public string NodeName { get; set; }
		
		/// <summary>Default constructor</summary>
		public DiskZeroSpares() { }
	}
	
	/// <summary>API results wrapper for DiskZeroSparesResult</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Disk.DiskZeroSparesResult")]
	public class DiskZeroSparesResult : ApiResult {}

	/// <summary>
///               Current status of a maintenance testing abort operation on a disk.
///             </summary>
[XmlRoot("maint-abort-status-info")]
	public class MaintAbortStatusInfo {
		/// <summary>name of disk.</summary>
[XmlElement("disk-name")]
[Description("name of disk.")]
		public string DiskName { get; set; }
		
		/// <summary>
		/// status Possible values are: "aborting", "not-testing", "disk-not-found",
		///                      and "abort-failed".
		///             </summary>
[XmlElement("status")]
[Description("status Possible values are: \"aborting\", \"not-testing\", \"disk-not-found\",\r\n                     and \"abort-failed\".")]
		public string Status { get; set; }
	}
}
