namespace ValriVik.Api.Cluster.Volume
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	/// <summary>
	/// Adds disks to a traditional volume.
	/// </summary>
	[XmlRoot("volume-add")]
	public class VolumeAdd : IxraRix<VolumeAddResult>
	{
		/// <summary>
		/// The numeric, boolean and size fields are kept as raw strings so the serializer writes
		/// exactly what was set and a reply that does not parse still round-trips; the typed
		/// properties below convert on each access.
		/// </summary>
		private string diskCount;
		
		private string diskSize;
		
		private string diskSizeWithUnit;
		
		private ValriVik.Api.Cluster.Aggr.DiskInfo[] disks;
		
		private string force;
		
		private ValriVik.Api.Cluster.Aggr.DiskInfo[] mirrorDisks;
		
		private string raidGroup;
		
		private string volume;
		
		/// <summary>
		/// Number of disks to add, including parity disks. The disks will come from the
		/// spare pool. The smallest disks in the spare pool join the volume first, unless
		/// "disk-size" is specified as an argument. Range : [0..2^31-1].
		/// </summary>
		[XmlElement("disk-count")]
		[Description("Number of disks to add, including parity disks. The disks will come from the" +
			"\r\n                     spare pool. The smallest disks in the spare pool join the " +
			"volume first, unless\r\n                     \"disk-size\" is specified as an argument" +
			". Range : [0..2^31-1].")]
		public string DiskCountAsString
		{
			// This is the member XmlSerializer reads and writes for "disk-count"; DiskCount is
			// ignored by the serializer and only converts to and from this string.
			get
			{
				return this.diskCount;
			}
			set
			{
				this.diskCount = value;
			}
		}
		
		/// <summary>
		/// Number of disks to add, including parity disks. The disks will come from the
		/// spare pool. The smallest disks in the spare pool join the volume first, unless
		/// "disk-size" is specified as an argument. Range : [0..2^31-1].
		/// </summary>
		[XmlIgnore()]
		[Description("Number of disks to add, including parity disks. The disks will come from the" +
			"\r\n                     spare pool. The smallest disks in the spare pool join the " +
			"volume first, unless\r\n                     \"disk-size\" is specified as an argument" +
			". Range : [0..2^31-1].")]
		public System.Nullable<long> DiskCount
		{
			get
			{
				// Converted again on every read, so a string set here that does not parse shows up
				// through DiskCount, and through DiskCountSpecified as well.
				return Optional<long>.FromString(this.DiskCountAsString);
			}
			set
			{
				// Assigning null clears the string, which in turn makes DiskCountSpecified false.
				this.DiskCountAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// Is there a value for the <see cref="DiskCount"/> property?
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DiskCountSpecified
		{
			// XmlSerializer looks for a "<name>Specified" property and leaves out "disk-count"
			// when it returns false, so an unset count is never sent as an empty element.
			get
			{
				// Because this is derived from the parsed value, a non-numeric string in
				// DiskCountAsString counts as unspecified here.
				return this.DiskCount.HasValue;
			}
		}
		
		/// <summary>
		/// The disk size in 4KB blocks. Disks that are within approximately 20% of the
		/// specified size are selected for use in the traditional volume. If neither the
		/// "disk-size" nor the "disk-size-with-unit" is specified, the smallest disks
		/// in the spare pool join the traditional volume first. This option is ignored if a
		/// specific list of disks to use is provided via the "disks" argument. Range :
		/// [0..2^31-1]. You must only use one of either "disk-size" or
		/// "disk-size-with-unit" parameters. If both appear, an error message will be
		/// returned.
		/// </summary>
		[XmlElement("disk-size")]
		[Description("The disk size in 4KB blocks. Disks that are within approximately 20% of the" +
			"\r\n                     specified size are selected for use in the traditional vo" +
			"lume. If neither the\r\n                     \"disk-size\" nor the \"disk-size-with-unit" +
			"\" is specified, the smallest disks\r\n                     in the spare pool join the " +
			"traditional volume first. This option is ignored if a\r\n                     specifi" +
			"c list of disks to use is provided via the \"disks\" argument. Range :\r\n             " +
			"        [0..2^31-1]. You must only use one of either \"disk-size\" or\r\n                 " +
			"    \"disk-size-with-unit\" parameters. If both appear, an error message will be\r\n     " +
			"                returned.")]
		public string DiskSizeAsString
		{
			get
			{
				return this.diskSize;
			}
			set
			{
				this.diskSize = value;
			}
		}
		
		/// <summary>
		/// The disk size in 4KB blocks. Disks that are within approximately 20% of the
		/// specified size are selected for use in the traditional volume. If neither the
		/// "disk-size" nor the "disk-size-with-unit" is specified, the smallest disks
		/// in the spare pool join the traditional volume first. This option is ignored if a
		/// specific list of disks to use is provided via the "disks" argument. Range :
		/// [0..2^31-1]. You must only use one of either "disk-size" or
		/// "disk-size-with-unit" parameters. If both appear, an error message will be
		/// returned.
		/// </summary>
		[XmlIgnore()]
		[Description("The disk size in 4KB blocks. Disks that are within approximately 20% of the" +
			"\r\n                     specified size are selected for use in the traditional vo" +
			"lume. If neither the\r\n                     \"disk-size\" nor the \"disk-size-with-unit" +
			"\" is specified, the smallest disks\r\n                     in the spare pool join the " +
			"traditional volume first. This option is ignored if a\r\n                     specifi" +
			"c list of disks to use is provided via the \"disks\" argument. Range :\r\n             " +
			"        [0..2^31-1]. You must only use one of either \"disk-size\" or\r\n                 " +
			"    \"disk-size-with-unit\" parameters. If both appear, an error message will be\r\n     " +
			"                returned.")]
		public System.Nullable<long> DiskSize
		{
			get
			{
				// Counted in 4KB blocks, so 1048576 blocks is 4 GiB; use DiskSizeWithUnit for
				// values like "4G" instead, and never both in one request.
				return Optional<long>.FromString(this.DiskSizeAsString);
			}
			set
			{
				this.DiskSizeAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// Is there a value for the <see cref="DiskSize"/> property?
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DiskSizeSpecified
		{
			get
			{
				// Only one of "disk-size" and "disk-size-with-unit" may be sent; nothing in this
				// class stops both from being set, so that check falls to the caller.
				return this.DiskSize.HasValue;
			}
		}
		
		/// <summary>
		/// The disk size in specified unit. It is a positive integer number followed by
		/// unit of "T", "G", "M" or "K". This option is ignored if a specific list
		/// of disks to use is provided via the "disks" argument. You must only use one of
		/// either "disk-size" or "disk-size-with-unit" parameters. If both appear, an
		/// error message will be returned.
		/// </summary>
		[XmlElement("disk-size-with-unit")]
		[Description("The disk size in specified unit. It is a positive integer number followed by" +
			"\r\n                     unit of \"T\", \"G\", \"M\" or \"K\". This option is ignored i" +
			"f a specific list\r\n                     of disks to use is provided via the \"disks\"" +
			" argument. You must only use one of\r\n                     either \"disk-size\" or \"di" +
			"sk-size-with-unit\" parameters. If both appear, an\r\n                     error message" +
			" will be returned.")]
		public string DiskSizeWithUnit
		{
			get
			{
				// A plain string with no Specified companion: when it is null the serializer
				// leaves the element out, and the unit suffix is passed through without any check.
				return this.diskSizeWithUnit;
			}
			set
			{
				this.diskSizeWithUnit = value;
			}
		}
		
		/// <summary>
		/// Specific list of disks to add to the traditional volume. If the traditional
		/// volume is mirrored and a specific disk list is supplied, another list
		/// ("mirror-disks") must also be supplied with the same number of disks.
		/// </summary>
		[XmlArray("disks")]
		[XmlArrayItem("disk-info")]
		[Description("Specific list of disks to add to the traditional volume. If the traditional" +
			"\r\n                     volume is mirrored and a specific disk list is supplied," +
			" another list\r\n                     (\"mirror-disks\") must also be supplied with the" +
			" same number of disks.")]
		public ValriVik.Api.Cluster.Aggr.DiskInfo[] Disks
		{
			get
			{
				// When this is set, both disk-size forms are ignored. For a mirrored volume it
				// must be paired with MirrorDisks of the same length.
				return this.disks;
			}
			set
			{
				this.disks = value;
			}
		}
		
		/// <summary>
		/// Disks in a plex are not permitted to span spare spare pools. This behavior is
		/// overridden with this option when it is set to "true".
		/// </summary>
		[XmlElement("force")]
		[Description("Disks in a plex are not permitted to span spare spare pools. This behavior is" +
			"\r\n                     overridden with this option when it is set to \"true\".")]
		public string ForceAsString
		{
			get
			{
				return this.force;
			}
			set
			{
				this.force = value;
			}
		}
		
		/// <summary>
		/// Disks in a plex are not permitted to span spare spare pools. This behavior is
		/// overridden with this option when it is set to "true".
		/// </summary>
		[XmlIgnore()]
		[Description("Disks in a plex are not permitted to span spare spare pools. This behavior is" +
			"\r\n                     overridden with this option when it is set to \"true\".")]
		public System.Nullable<bool> Force
		{
			get
			{
				// Only "true" lifts the rule that keeps a plex within one spare pool; it is also
				// required when RaidGroup names a group other than the last one.
				return Optional<bool>.FromString(this.ForceAsString);
			}
			set
			{
				this.ForceAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// Is there a value for the <see cref="Force"/> property?
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ForceSpecified
		{
			get
			{
				// Leaves "force" out of the request unless a parseable boolean was set.
				return this.Force.HasValue;
			}
		}
		
		/// <summary>
		/// Specific list of mirror disks needed to accompany the list in the "disks"
		/// argument. This list must contain the same number of disks specified in
		/// "disks".
		/// </summary>
		[XmlArray("mirror-disks")]
		[XmlArrayItem("disk-info")]
		[Description("Specific list of mirror disks needed to accompany the list in the \"disks\"" +
			"\r\n                     argument. This list must contain the same number of dis" +
			"ks specified in\r\n                     \"disks\".")]
		public ValriVik.Api.Cluster.Aggr.DiskInfo[] MirrorDisks
		{
			get
			{
				// Must hold as many entries as Disks; no count check is made in this class.
				return this.mirrorDisks;
			}
			set
			{
				this.mirrorDisks = value;
			}
		}
		
		/// <summary>
		/// Specifies the RAID group (for example, 'rg0') to which the indicated disks are
		/// to be added. When a RAID group other than the last RAID group is specified, the
		/// traditional volume can no longer be reverted to a version of ONTAP prior to 6.2.
		/// In such a case, the "force" option must be specified as well. By default, the
		/// filer fills up one RAID group with disks before starting another RAID group.
		/// Suppose a traditional volume currently has one RAID group of 12 disks and its
		/// RAID group size is 14. If you add 5 disks to this traditional volume, it will
		/// have one RAID group with 14 disks and another RAID group with 3 disks. The filer
		/// does not evenly distribute disks among RAID groups.
		/// </summary>
		[XmlElement("raid-group")]
		[Description("Specifies the RAID group (for example, \'rg0\') to which the indicated disks ar" +
			"e\r\n                     to be added. When a RAID group other than the last RAID gr" +
			"oup is specified, the\r\n                     traditional volume can no longer be r" +
			"everted to a version of ONTAP prior to 6.2.\r\n                     In such a case, the " +
			"\"force\" option must be specified as well. By default, the\r\n                     filer" +
			" fills up one RAID group with disks before starting another RAID group.\r\n             " +
			"        Suppose a traditional volume currently has one RAID group of 12 disks and it" +
			"s\r\n                     RAID group size is 14. If you add 5 disks to this tradition" +
			"al volume, it will\r\n                     have one RAID group with 14 disks and anot" +
			"her RAID group with 3 disks. The filer\r\n                     does not evenly distribu" +
			"te disks among RAID groups.")]
		public string RaidGroup
		{
			get
			{
				// With the default filling, 5 disks added to a 12-disk group whose group size is
				// 14 yield groups of 14 and 3 rather than an even split.
				return this.raidGroup;
			}
			set
			{
				this.raidGroup = value;
			}
		}
		
		/// <summary>
		/// Name of the traditional volume to which disks are to be added.
		/// </summary>
		[XmlElement("volume")]
		[Description("Name of the traditional volume to which disks are to be added.")]
		public string Volume
		{
			get
			{
				return this.volume;
			}
			set
			{
				this.volume = value;
			}
		}
	}
}
