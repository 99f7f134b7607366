/*
 * Describes one node's hardware and platform as a system-info XML element read and written by
 * XmlSerializer. Most values map straight to elements. The three platform limits are stored as
 * strings for the serializer and exposed as nullable numbers through get/set pairs that parse or
 * format on every access, each with a matching Specified flag. Plain long and bool members have no
 * such path, so a missing element leaves them at zero or false.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace ValriVik.Api.Cluster.SystemApi
{
	[XmlRoot("system-info")]
	public class SystemInfo
	{

		[Description("Part number of the backplane.")]
		[XmlElement("backplane-part-number")]
		public string BackplanePartNumber { get; set; }

		[Description("Revision of the backplane part number.")]
		[XmlElement("backplane-revision")]
		public string BackplaneRevision { get; set; }

		[Description("Backplane serial number.")]
		[XmlElement("backplane-serial-number")]
		public string BackplaneSerialNumber { get; set; }

		/// <summary>
		/// This is a value type, so if board-speed is absent on read it stays 0, and on write it is
		/// always emitted; a 0 cannot be told apart from a missing value.
		/// </summary>
		[Description("Speed of the system board in mega Hertz.")]
		[XmlElement("board-speed")]
		public long BoardSpeed { get; set; }

		[Description("Type of the system board. This is defined by the vendor")]
		[XmlElement("board-type")]
		public string BoardType { get; set; }

		[Description(@"The location of the controller in a multi-controller platform. Defined by the
                     platform layer. Possible values: A,B,C,...")]
		[XmlElement("controller-address")]
		public string ControllerAddress { get; set; }

		[Description("Firmware release number. Defined by the CPU manufacturer.")]
		[XmlElement("cpu-firmware-release")]
		public string CpuFirmwareRelease { get; set; }

		[Description("cpu's microcode version. Defined by the CPU manufacturer.")]
		[XmlElement("cpu-microcode-version")]
		public string CpuMicrocodeVersion { get; set; }

		[Description("CPU's part number. Defined by the CPU manufacturer.")]
		[XmlElement("cpu-part-number")]
		public string CpuPartNumber { get; set; }

		[Description("Processor's ID. Defined by the CPU manufacturer.")]
		[XmlElement("cpu-processor-id")]
		public string CpuProcessorId { get; set; }

		[Description("Processor's Type. Defined by the CPU manufacturer.")]
		[XmlElement("cpu-processor-type")]
		public string CpuProcessorType { get; set; }

		[Description("CPU's part number revision. Defined by the CPU manufacturer.")]
		[XmlElement("cpu-revision")]
		public string CpuRevision { get; set; }

		[Description("CPU's serial number. Defined by the CPU manufacturer.")]
		[XmlElement("cpu-serial-number")]
		public string CpuSerialNumber { get; set; }

		/// <summary>
		/// This string is the serialized form of maximum-aggregate-size; the typed
		/// MaximumAggregateSize below has no storage of its own and reads and writes through it.
		/// </summary>
		[Description("The platform's maximum aggregate size in bytes.")]
		[XmlElement("maximum-aggregate-size")]
		public string MaximumAggregateSizeAsString { get; set; }

		[Description("The platform's maximum aggregate size in bytes.")]
		[XmlIgnore]
		public decimal? MaximumAggregateSize
		{
			// Parses the stored string through Optional<decimal>.FromString on every read, so
			// writing MaximumAggregateSizeAsString directly changes this value too.
			get { return Optional<decimal>.FromString(MaximumAggregateSizeAsString); }
			// Formats the value back into the string, which is the member XmlSerializer actually
			// writes; assigning here replaces whatever text was read.
			set { MaximumAggregateSizeAsString = Optional<decimal>.ToString(value); }
		}

		/// <summary>
		/// Hidden from editor completion; it is true when the typed getter returns a value, and
		/// each call costs a fresh parse of the string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaximumAggregateSizeSpecified { get { return MaximumAggregateSize != null; } }

		/// <summary>
		/// Serialized text for maximum-flexible-volume-count; MaximumFlexibleVolumeCount converts
		/// it to long? on access.
		/// </summary>
		[Description(@"The platform's maximum number of flexible volumes supported on this node. This
                     does not include the number of volumes which can be supported when this node
                     does a takeover of its partner node in a High Availability configuration.")]
		[XmlElement("maximum-flexible-volume-count")]
		public string MaximumFlexibleVolumeCountAsString { get; set; }

		[Description(@"The platform's maximum number of flexible volumes supported on this node. This
                     does not include the number of volumes which can be supported when this node
                     does a takeover of its partner node in a High Availability configuration.")]
		[XmlIgnore]
		public long? MaximumFlexibleVolumeCount
		{
			// Uses the same read-through as the aggregate size, but the text is parsed as long, so
			// the count is held as a whole number.
			get { return Optional<long>.FromString(MaximumFlexibleVolumeCountAsString); }
			set { MaximumFlexibleVolumeCountAsString = Optional<long>.ToString(value); }
		}

		/// <summary>
		/// Mirrors the count's presence: it is true only when Optional&lt;long&gt;.FromString
		/// yields a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaximumFlexibleVolumeCountSpecified { get { return MaximumFlexibleVolumeCount != null; } }

		/// <summary>
		/// This byte size is kept as text and converted to decimal on demand, following the same
		/// string-backed pattern as the aggregate size.
		/// </summary>
		[Description("The platform's maximum flexible volume size in bytes.")]
		[XmlElement("maximum-flexible-volume-size")]
		public string MaximumFlexibleVolumeSizeAsString { get; set; }

		[Description("The platform's maximum flexible volume size in bytes.")]
		[XmlIgnore]
		public decimal? MaximumFlexibleVolumeSize
		{
			get { return Optional<decimal>.FromString(MaximumFlexibleVolumeSizeAsString); }
			set { MaximumFlexibleVolumeSizeAsString = Optional<decimal>.ToString(value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool MaximumFlexibleVolumeSizeSpecified { get { return MaximumFlexibleVolumeSize != null; } }

		/// <summary>
		/// The value is in megabytes, so 2048 means 2048 * 1024 * 1024 = 2147483648 bytes; like the
		/// other plain longs it stays 0 when absent.
		/// </summary>
		[Description(@"Memory size in megabytes. (1024*1024).")]
		[XmlElement("memory-size")]
		public long MemorySize { get; set; }

		[Description("Number of processors in the appliance.")]
		[XmlElement("number-of-processors")]
		public long NumberOfProcessors { get; set; }

		[Description(@"Partner's system ID. Displayed in a cluster environment. A string of 10
                     characters.")]
		[XmlElement("partner-system-id")]
		public string PartnerSystemId { get; set; }

		[Description(@"Partner's system name. Displayed in a cluster environment. Defined in the
                     partner's setup.")]
		[XmlElement("partner-system-name")]
		public string PartnerSystemName { get; set; }

		[Description("Partner System serial number. Currently a string of numbers.")]
		[XmlElement("partner-system-serial-number")]
		public string PartnerSystemSerialNumber { get; set; }

		/// <summary>
		/// Free text; the listed values are not checked anywhere in this class.
		/// </summary>
		[Description(@"Will be set to ""V-Series"", ""gfiler"", ""gateway"" or ""FAS"" depending upon
                     the vendor providing the raw storage.")]
		[XmlElement("prod-type")]
		public string ProdType { get; set; }

		/// <summary>
		/// Declared as bool, so XmlSerializer expects the text true or false (or 1 or 0); an
		/// element missing from the reply leaves false.
		/// </summary>
		[Description(@"Indicates whether the system supports raid arrays back-end connectivity or not.
                     Possible values: ""true"" or ""false"".")]
		[XmlElement("supports-raid-array")]
		public bool SupportsRaidArray { get; set; }

		[Description("System ID. This is defined by the vendor. Currently, it is a string of numbers")]
		[XmlElement("system-id")]
		public string SystemId { get; set; }

		[Description("Machine type of the system, like FAS3050")]
		[XmlElement("system-machine-type")]
		public string SystemMachineType { get; set; }

		[Description("Model name of the system, like FAS3050")]
		[XmlElement("system-model")]
		public string SystemModel { get; set; }

		[Description("System name. This is the name defined during setup.")]
		[XmlElement("system-name")]
		public string SystemName { get; set; }

		[Description(@"System revision. There revision id of the system board. Currently, a character
                     followed by a number, B0.")]
		[XmlElement("system-revision")]
		public string SystemRevision { get; set; }

		[Description("System serial number.Currently a string of numbers.")]
		[XmlElement("system-serial-number")]
		public string SystemSerialNumber { get; set; }

		[Description("Hardware vendor identifier.")]
		[XmlElement("vendor-id")]
		public string VendorId { get; set; }

		/// <summary>
		/// This and VmhostInfo are nested element objects; each stays null when the reply lacks its
		/// element and is left out of the output when null.
		/// </summary>
		[Description("Backing info for the ValriVik-v system disks")]
		[XmlElement("vm-system-disks")]
		public VmSystemDisks VmSystemDisks { get; set; }

		[Description("Info block for the hypervisor physical node on ValriVik-v")]
		[XmlElement("vmhost-info")]
		public VmhostInfo VmhostInfo { get; set; }

	}
}
