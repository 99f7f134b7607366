using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Coredump
{
	/// <summary>
	/// Most coredump information for a particular node.  Includes
	/// information
	///     about whether any cores are saved, unsaved (partial and
	/// complete), whether
	///     any disks are in use for cores, how much space is needed to
	/// save complete
	///     cores, and more.
	/// </summary>
	[XmlRoot("config-detail-info")] 
	public class ConfigDetailInfo {

		/// <summary>
		/// These are longs even though the documented range fits in 32 bits. Missing elements read
		/// as 0 or false, which cannot be told apart from a real zero.
		/// </summary>
		private long _asyncBlocks;
		private long _asyncDisks;
		private string _dumptype;
		private long _neededBlocks;
		private long _neededDisks;
		private bool _noSpares;
		private long _partialDisks;
		private long _partialDumps;
		private bool _supportsSpraycore;
		private long _totalDisks;
		private long _usedDisks;
		private long _usedDumps;

		/// <summary>
		/// Access async-blocks
		/// <para>
		/// The total number of 4KB blocks available to coredump on the disks
		///             that support
		///                     the spraycore mode of coredump. Range :
		///             [0..2^31-1].
		/// </para>
		/// </summary>
		[Description("The total number of 4KB blocks available to coredump on the disks that support\r\n                     the spraycore mode of coredump. Range : [0..2^31-1].")] 
		[XmlElement("async-blocks")] 
		public long AsyncBlocks {
			// Counted in 4KB blocks, so 1000 blocks is 4,096,000 bytes.
			get { return _asyncBlocks; }
			set { _asyncBlocks = value; }
		}
		
		/// <summary>
		/// Access async-disks
		/// <para>
		/// The number of unused disks available to coredump that support
		///             spraycore. Range :
		///                     [0..2^31-1].
		/// </para>
		/// </summary>
		[Description("The number of unused disks available to coredump that support spraycore. Range :\r\n                     [0..2^31-1].")] 
		[XmlElement("async-disks")] 
		public long AsyncDisks {
			get { return _asyncDisks; }
			set { _asyncDisks = value; }
		}
		
		/// <summary>
		/// Access dumptype
		/// <para>
		/// This is the type of dump that will be done if the machine panics
		///             right now.
		///                     Possible values: compressed, sprayed, spare
		/// </para>
		/// </summary>
		[Description("This is the type of dump that will be done if the machine panics right now.\r\n                     Possible values: compressed, sprayed, spare")] 
		[XmlElement("dumptype")] 
		public string Dumptype {
			// The values compressed, sprayed and spare are free text, not an enum, so compare them
			// as strings.
			get { return _dumptype; }
			set { _dumptype = value; }
		}
		
		/// <summary>
		/// Access needed-blocks
		/// <para>
		/// The total number of 4KB disk blocks needed for coredump to spray a
		///             core if a
		///                     panic were to happen right now. Range :
		///             [0..2^31-1].
		/// </para>
		/// </summary>
		[Description("The total number of 4KB disk blocks needed for coredump to spray a core if a\r\n                     panic were to happen right now. Range : [0..2^31-1].")] 
		[XmlElement("needed-blocks")] 
		public long NeededBlocks {
			// Also counted in 4KB blocks. Comparing it with AsyncBlocks shows whether a spray
			// would fit, for example needing 500 against having 400 means it would not.
			get { return _neededBlocks; }
			set { _neededBlocks = value; }
		}
		
		/// <summary>
		/// Access needed-disks
		/// <para>
		/// The minimum number of disks needed to spray a core. Range :
		///             [0..2^31-1].
		/// </para>
		/// </summary>
		[Description(@"The minimum number of disks needed to spray a core. Range : [0..2^31-1].")] 
		[XmlElement("needed-disks")] 
		public long NeededDisks {
			get { return _neededDisks; }
			set { _neededDisks = value; }
		}
		
		/// <summary>
		/// Access no-spares
		/// <para>
		/// True if no spare disks are available. If no spares are available,
		///             and the
		///                     dumptype is spare, no core can be dumped.
		/// </para>
		/// </summary>
		[Description("True if no spare disks are available. If no spares are available, and the\r\n                     dumptype is spare, no core can be dumped.")] 
		[XmlElement("no-spares")] 
		public bool NoSpares {
			// Together with a dumptype of spare, a true value here means a panic would leave no
			// core.
			get { return _noSpares; }
			set { _noSpares = value; }
		}
		
		/// <summary>
		/// Access partial-disks
		/// <para>
		/// The number of disks that contain unsaved partial cores. Partial
		///             cores are
		///                     missing one or more disks. Range : [0..2^31-1].
		/// </para>
		/// </summary>
		[Description("The number of disks that contain unsaved partial cores. Partial cores are\r\n                     missing one or more disks. Range : [0..2^31-1].")] 
		[XmlElement("partial-disks")] 
		public long PartialDisks {
			// This counts disks, while PartialDumps counts cores, so one partial core can span
			// many disks.
			get { return _partialDisks; }
			set { _partialDisks = value; }
		}
		
		/// <summary>
		/// Access partial-dumps
		/// <para>
		/// The number of unsaved partial cores. Partial cores are missing one
		///             or more
		///                     disks. Range : [0..2^31-1].
		/// </para>
		/// </summary>
		[Description("The number of unsaved partial cores. Partial cores are missing one or more\r\n                     disks. Range : [0..2^31-1].")] 
		[XmlElement("partial-dumps")] 
		public long PartialDumps {
			get { return _partialDumps; }
			set { _partialDumps = value; }
		}
		
		/// <summary>
		/// Access supports-spraycore
		/// <para>
		/// True if this platform supports spraying cores, and false otherwise.
		/// </para>
		/// </summary>
		[Description(@"True if this platform supports spraying cores, and false otherwise.")] 
		[XmlElement("supports-spraycore")] 
		public bool SupportsSpraycore {
			get { return _supportsSpraycore; }
			set { _supportsSpraycore = value; }
		}
		
		/// <summary>
		/// Access total-disks
		/// <para>
		/// The total number of disks available to coredump. Range :
		///             [0..2^31-1].
		/// </para>
		/// </summary>
		[Description(@"The total number of disks available to coredump. Range : [0..2^31-1].")] 
		[XmlElement("total-disks")] 
		public long TotalDisks {
			get { return _totalDisks; }
			set { _totalDisks = value; }
		}
		
		/// <summary>
		/// Access used-disks
		/// <para>
		/// Number of disks that already contain portions of unsaved cores.
		///             This only
		///                     includes cores that are not missing any disks. Range :
		///             [0..2^31-1].
		/// </para>
		/// </summary>
		[Description("Number of disks that already contain portions of unsaved cores. This only\r\n                     includes cores that are not missing any disks. Range : [0..2^31-1].")] 
		[XmlElement("used-disks")] 
		public long UsedDisks {
			// Only whole cores are counted here; partial ones go into PartialDisks.
			get { return _usedDisks; }
			set { _usedDisks = value; }
		}
		
		/// <summary>
		/// Access used-dumps
		/// <para>
		/// The number of unsaved cores that are not missing any disks. Range :
		///             [0..2^31-1].
		/// </para>
		/// </summary>
		[Description(@"The number of unsaved cores that are not missing any disks. Range : [0..2^31-1].")] 
		[XmlElement("used-dumps")] 
		public long UsedDumps {
			get { return _usedDumps; }
			set { _usedDumps = value; }
		}
	}
}
