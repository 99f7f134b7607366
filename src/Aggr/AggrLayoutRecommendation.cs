
/*
 * Describes one recommended aggregate layout as an XML-serializable record with root element
 * aggr-layout-recommendation. Numeric figures follow a string-backed pattern. A private string
 * holds the element text, an AsString property maps it to XML, a nullable typed property converts
 * through Optional<T> on every access, and a read-only Specified flag reports whether that
 * conversion yields a value. The name, node, disk size, disk type and layout type are instead held
 * as their own types and serialized directly, with no string form or Specified flag, and both the
 * get-iter request and its result carry this type.
 */
using System;
using System.Security;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Aggr
{
	[XmlRootAttribute("aggr-layout-recommendation")]
	public class AggrLayoutRecommendation
	{
		/// <summary>
		/// One of three key fields with layout type and node name; these correspond to the fields
		/// the key-td class names as key-2, key-0 and key-1.
		/// </summary>
		AggrName _aggrName;

		[Description("Aggregate Name " +
		             "Attributes: key, non-creatable, non-modifiable")]
		[XmlElement("aggr-name")]
		public AggrName AggrName {
			get { return _aggrName; }
			set { _aggrName = value; }
		}

		/// <summary>
		/// data-count is one of six long-valued figures here (data, disk, parity and spare counts,
		/// number of RAID groups and raid-group size); each parses its text through
		/// Optional&lt;long&gt; on every read.
		/// </summary>
		string _dataCount;

		[XmlElement("data-count")]
		[Description("Total Number of data disks " +
		             "Attributes: non-creatable, non-modifiable")]
		public string DataCountAsString {
			get { return _dataCount; }
			set { _dataCount = value; }
		}

		[Description("Total Number of data disks " +
		             "Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? DataCount {
			// No caching: each read re-parses DataCountAsString, and each write replaces it with
			// the converted text, so the string field is the only state for this figure.
			get { return Optional<long>.FromString(DataCountAsString); }
			set { DataCountAsString = Optional<long>.ToString(value); }
		}

		/// <summary>
		/// Hidden from editor completion, excluded from XML and without a setter; its value follows
		/// the stored text and cannot be set on its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool DataCountSpecified {
			get { return DataCount != null; }
		}

		string _diskCount;

		[Description("Total Number Of Disks " +
		             "Attributes: non-creatable, non-modifiable")]
		[XmlElement("disk-count")]
		public string DiskCountAsString {
			get { return _diskCount; }
			set { _diskCount = value; }
		}

		[Description("Total Number Of Disks " +
		             "Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? DiskCount {
			get { return Optional<long>.FromString(DiskCountAsString); }
			set { DiskCountAsString = Optional<long>.ToString(value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool DiskCountSpecified {
			get { return DiskCount != null; }
		}

		/// <summary>
		/// Held as a Size object, not as string text, so it has no AsString or Specified companion
		/// and is written as whatever the serializer produces for that type.
		/// </summary>
		Size _diskSize;

		[XmlElement("disk-size")]
		[Description("Disk Size " +
		             "Attributes: non-creatable, non-modifiable")]
		public Size DiskSize {
			get { return _diskSize; }
			set { _diskSize = value; }
		}

		/// <summary>
		/// Like DiskSize, serialized directly from its own type with no string round trip through
		/// Optional.
		/// </summary>
		Disktype _diskType;

		[XmlElement("disk-type")]
		[Description("Disk Type " +
		             "Attributes: non-creatable, non-modifiable " +
		             "Possible values: " +
		             "<ul> " +
		             "<li> \"ata\" - Advanced Technology Attachment, " +
		             "<li> \"bsas\" - Bridged Serial Attached SCSI (bridged from SATA), " +
		             "<li> \"fcal\" - Fibre Channel Arbitrated Loop, " +
		             "<li> \"fsas\" - High-Capacity (Fat) Serial Attached SCSI, " +
		             "<li> \"lun\" - SCSI Logical Unit Number (e.g. Array), " +
		             "<li> \"msata\" - Multiple bridged SATA disks in a single carrier, " +
		             "<li> \"sas\" - Serial Attached SCSI, " +
		             "<li> \"sata\" - Serial Advanced Technology Attachment, " +
		             "<li> \"ssd\" - Solid-State Disk, " +
		             "<li> \"vmdisk\" - Hypervisor Virtual Disk " +
		             "</ul>")]
		public Disktype DiskType {
			get { return _diskType; }
			set { _diskType = value; }
		}

		/// <summary>
		/// Key field listed first (key-0) in the key-td class; held as AggrLayoutType and
		/// serialized directly.
		/// </summary>
		AggrLayoutType _layoutType;

		[Description("Layout Type " +
		             "Attributes: key, non-creatable, non-modifiable " +
		             "Possible values: " +
		             "<ul> " +
		             "<li> \"active_active\" , " +
		             "<li> \"active_passive\" , " +
		             "<li> \"minimum\" , " +
		             "<li> \"fully_provisioned\" " +
		             "</ul>")]
		[XmlElement("layout-type")]
		public AggrLayoutType LayoutType {
			get { return _layoutType; }
			set { _layoutType = value; }
		}

		/// <summary>
		/// Key field listed as key-1 in the key-td class; like the aggregate name, it is its own
		/// type rather than text.
		/// </summary>
		NodeName _nodeName;

		[Description("Node " +
		             "Attributes: key, non-creatable, non-modifiable")]
		[XmlElement("node-name")]
		public NodeName NodeName {
			get { return _nodeName; }
			set { _nodeName = value; }
		}

		string _numRaidGroups;

		[XmlElement("num-raid-groups")]
		[Description("Number of raid groups " +
		             "Attributes: non-creatable, non-modifiable")]
		public string NumRaidGroupsAsString {
			get { return _numRaidGroups; }
			set { _numRaidGroups = value; }
		}

		[Description("Number of raid groups " +
		             "Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? NumRaidGroups {
			get { return Optional<long>.FromString(NumRaidGroupsAsString); }
			set { NumRaidGroupsAsString = Optional<long>.ToString(value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool NumRaidGroupsSpecified {
			get { return NumRaidGroups != null; }
		}

		string _parityCount;

		[Description("Total Number of parity disks " +
		             "Attributes: non-creatable, non-modifiable")]
		[XmlElement("parity-count")]
		public string ParityCountAsString {
			get { return _parityCount; }
			set { _parityCount = value; }
		}

		[Description("Total Number of parity disks " +
		             "Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? ParityCount {
			get { return Optional<long>.FromString(ParityCountAsString); }
			set { ParityCountAsString = Optional<long>.ToString(value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool ParityCountSpecified {
			get { return ParityCount != null; }
		}

		string _raidGroupSize;

		[XmlElement("raid-group-size")]
		[Description("Raid group size " +
		             "Attributes: non-creatable, non-modifiable")]
		public string RaidGroupSizeAsString {
			get { return _raidGroupSize; }
			set { _raidGroupSize = value; }
		}

		[Description("Raid group size " +
		             "Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? RaidGroupSize {
			get { return Optional<long>.FromString(RaidGroupSizeAsString); }
			set { RaidGroupSizeAsString = Optional<long>.ToString(value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool RaidGroupSizeSpecified {
			get { return RaidGroupSize != null; }
		}

		string _spareCount;

		[Description("Total Number of spare disks " +
		             "Attributes: non-creatable, non-modifiable")]
		[XmlElement("spare-count")]
		public string SpareCountAsString {
			get { return _spareCount; }
			set { _spareCount = value; }
		}

		[Description("Total Number of spare disks " +
		             "Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? SpareCount {
			get { return Optional<long>.FromString(SpareCountAsString); }
			set { SpareCountAsString = Optional<long>.ToString(value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool SpareCountSpecified {
			get { return SpareCount != null; }
		}

		/// <summary>
		/// total-size is the only figure here converted as decimal rather than long, so it uses
		/// Optional&lt;decimal&gt; while the disk and RAID counts use Optional&lt;long&gt;.
		/// </summary>
		string _totalSize;

		[Description("Total Size " +
		             "Attributes: non-creatable, non-modifiable")]
		[XmlElement("total-size")]
		public string TotalSizeAsString {
			get { return _totalSize; }
			set { _totalSize = value; }
		}

		[Description("Total Size " +
		             "Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public decimal? TotalSize {
			get { return Optional<decimal>.FromString(TotalSizeAsString); }
			set { TotalSizeAsString = Optional<decimal>.ToString(value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool TotalSizeSpecified {
			// Derived on each read from TotalSize, which re-parses the stored text.
			get { return TotalSize != null; }
		}
	}
}
