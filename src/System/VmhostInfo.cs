using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi {
	/// <summary>
	/// Serialized as the vm-host-info element. Every field is optional text; numeric fields keep
	/// their raw string as the serialized value, and a typed accessor converts on each read and
	/// write.
	/// </summary>
	[XmlRoot("vmhost-info")]
	public class VmhostInfo {
		/// <summary>
		/// Kept as text; no UUID parsing or validation happens here.
		/// </summary>
		private string vmUuid;
		/// <summary>
		/// The hypervisor-supplied UUID, Universal Unique Identifier, for the virtual
		///                      machine. Example is, "4230f064-02f8-xy3a-02d1-zz89702287e0".
		/// </summary>
		[XmlElement("vm-uuid")]
		[Description(@"The hypervisor-supplied UUID, Universal Unique Identifier, for the virtual
                     machine. Example is, ""4230f064-02f8-xy3a-02d1-zz89702287e0"".")]
		public string VmUuid {
			get{return this.vmUuid;}
			set{this.vmUuid = value;}
		}
		
		/// <summary>
		/// Held as the raw timestamp text, so a caller needing a date must parse it and handle a
		/// null or malformed value itself.
		/// </summary>
		private string vmhostBiosReleaseDate;
		/// <summary>
		/// Release date for the currently running hypervisor BIOS. Example is
		///                      "2000-01-01T00:00:00Z".
		/// </summary>
		[XmlElement("vmhost-bios-release-date")]
		[Description(@"Release date for the currently running hypervisor BIOS. Example is
                     ""2000-01-01T00:00:00Z"".")]
		public string VmhostBiosReleaseDate {
			get{return this.vmhostBiosReleaseDate;}
			set{this.vmhostBiosReleaseDate = value;}
		}
		
		private string vmhostBiosVersion;
		/// <summary>
		/// Current BIOS version of the hypervisor physical chassis. Example is
		///                      "S5500.2.1.3.0.081620131102".
		/// </summary>
		[XmlElement("vmhost-bios-version")]
		[Description(@"Current BIOS version of the hypervisor physical chassis. Example is
                     ""S5500.2.1.3.0.081620131102"".")]
		public string VmhostBiosVersion {
			get{return this.vmhostBiosVersion;}
			set{this.vmhostBiosVersion = value;}
		}
		
		/// <summary>
		/// Kept as text, like the BIOS release date; the offset in the value is not normalized
		/// here.
		/// </summary>
		private string vmhostBootTime;
		/// <summary>
		/// Time when the hypervisor was last booted. Example is
		///                      "2014-01-01T00:00:00.420462-04:00".
		/// </summary>
		[XmlElement("vmhost-boot-time")]
		[Description(@"Time when the hypervisor was last booted. Example is
                     ""2014-01-01T00:00:00.420462-04:00"".")]
		public string VmhostBootTime {
			get{return this.vmhostBootTime;}
			set{this.vmhostBootTime = value;}
		}
		
		/// <summary>
		/// This string is what XmlSerializer reads and writes. The typed VmhostCpuClockRate is only
		/// a view over it, so setting either one changes both.
		/// </summary>
		private string vmhostCpuClockRateAsString;
		/// <summary>
		/// Speed of the hypervisor CPU cores (MHz).
		/// </summary>
		[XmlElement("vmhost-cpu-clock-rate")]
		[Description(@"Speed of the hypervisor CPU cores (MHz).")]
		public string VmhostCpuClockRateAsString {
			get{return this.vmhostCpuClockRateAsString;}
			set{this.vmhostCpuClockRateAsString = value;}
		}
		
		/// <summary>
		/// Speed of the hypervisor CPU cores (MHz).
		/// </summary>
		[XmlIgnore]
		[Description(@"Speed of the hypervisor CPU cores (MHz).")]
		public long? VmhostCpuClockRate {
			// Parsed again on every read, so a text value that does not parse as a long shows up
			// through Optional<long>.FromString rather than when the field is set.
			get {
				return Optional<long>.FromString(this.VmhostCpuClockRateAsString);
			}
			// Assigning null here clears the string as well, which leaves the element out of the
			// XML through VmhostCpuClockRateSpecified.
			set {
				this.VmhostCpuClockRateAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// XmlSerializer's FieldNameSpecified convention: when false, vmhost-cpu-clock-rate is not
		/// written. It follows the parsed value, so a string that yields no value is dropped from
		/// output.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool VmhostCpuClockRateSpecified {
			get {
				return this.VmhostCpuClockRate.HasValue;
			}
		}
		/// <summary>
		/// Same text-plus-typed-accessor pattern as the clock rate; the typed view is
		/// VmhostCpuCoreCount.
		/// </summary>
		private string vmhostCpuCoreCountAsString;
		/// <summary>
		/// Number of physical CPU cores on the hypervisor. Physical CPU cores are the
		///                      processors contained by a CPU package.
		/// </summary>
		[XmlElement("vmhost-cpu-core-count")]
		[Description(@"Number of physical CPU cores on the hypervisor. Physical CPU cores are the
                     processors contained by a CPU package.")]
		public string VmhostCpuCoreCountAsString {
			get{return this.vmhostCpuCoreCountAsString;}
			set{this.vmhostCpuCoreCountAsString = value;}
		}
		
		/// <summary>
		/// Number of physical CPU cores on the hypervisor. Physical CPU cores are the
		///                      processors contained by a CPU package.
		/// </summary>
		[XmlIgnore]
		[Description(@"Number of physical CPU cores on the hypervisor. Physical CPU cores are the
                     processors contained by a CPU package.")]
		public long? VmhostCpuCoreCount {
			get {
				return Optional<long>.FromString(this.VmhostCpuCoreCountAsString);
			}
			set {
				this.VmhostCpuCoreCountAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// Emits vmhost-cpu-core-count only when the text yields a value.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool VmhostCpuCoreCountSpecified {
			get {
				return this.VmhostCpuCoreCount.HasValue;
			}
		}
		/// <summary>
		/// Same pattern; the typed view is VmhostCpuSocketCount. With the core count, for example,
		/// 2 sockets and 8 cores means 4 cores per package.
		/// </summary>
		private string vmhostCpuSocketCountAsString;
		/// <summary>
		/// Number of physical CPU packages on the hypervisor. Physical CPU packages are
		///                      chips that contain one or more processors. Processors contained by a package are
		///                      also known as CPU cores. For example, one dual-core package is comprised of one
		///                      chip that contains two CPU cores.
		/// </summary>
		[XmlElement("vmhost-cpu-socket-count")]
		[Description(@"Number of physical CPU packages on the hypervisor. Physical CPU packages are
                     chips that contain one or more processors. Processors contained by a package are
                     also known as CPU cores. For example, one dual-core package is comprised of one
                     chip that contains two CPU cores.")]
		public string VmhostCpuSocketCountAsString {
			get{return this.vmhostCpuSocketCountAsString;}
			set{this.vmhostCpuSocketCountAsString = value;}
		}
		
		/// <summary>
		/// Number of physical CPU packages on the hypervisor. Physical CPU packages are
		///                      chips that contain one or more processors. Processors contained by a package are
		///                      also known as CPU cores. For example, one dual-core package is comprised of one
		///                      chip that contains two CPU cores.
		/// </summary>
		[XmlIgnore]
		[Description(@"Number of physical CPU packages on the hypervisor. Physical CPU packages are
                     chips that contain one or more processors. Processors contained by a package are
                     also known as CPU cores. For example, one dual-core package is comprised of one
                     chip that contains two CPU cores.")]
		public long? VmhostCpuSocketCount {
			get {
				return Optional<long>.FromString(this.VmhostCpuSocketCountAsString);
			}
			set {
				this.VmhostCpuSocketCountAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// Emits vmhost-cpu-socket-count only when the text yields a value.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool VmhostCpuSocketCountSpecified {
			get {
				return this.VmhostCpuSocketCount.HasValue;
			}
		}
		/// <summary>
		/// Same pattern; the typed view is VmhostCpuThreadCount.
		/// </summary>
		private string vmhostCpuThreadCountAsString;
		/// <summary>
		/// Number of physical CPU threads on the hypervisor.
		/// </summary>
		[XmlElement("vmhost-cpu-thread-count")]
		[Description(@"Number of physical CPU threads on the hypervisor.")]
		public string VmhostCpuThreadCountAsString {
			get{return this.vmhostCpuThreadCountAsString;}
			set{this.vmhostCpuThreadCountAsString = value;}
		}
		
		/// <summary>
		/// Number of physical CPU threads on the hypervisor.
		/// </summary>
		[XmlIgnore]
		[Description(@"Number of physical CPU threads on the hypervisor.")]
		public long? VmhostCpuThreadCount {
			get {
				return Optional<long>.FromString(this.VmhostCpuThreadCountAsString);
			}
			set {
				this.VmhostCpuThreadCountAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// Emits vmhost-cpu-thread-count only when the text yields a value.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool VmhostCpuThreadCountSpecified {
			get {
				return this.VmhostCpuThreadCount.HasValue;
			}
		}
		/// <summary>
		/// Free text. A non-null value can arrive next to other fields that are null, so callers
		/// should test this before relying on the rest.
		/// </summary>
		private string vmhostError;
		/// <summary>
		/// Error (if any) while retrieving hypervisor details. Example is "[13115] vSphere
		///                      server is missing".
		/// </summary>
		[XmlElement("vmhost-error")]
		[Description(@"Error (if any) while retrieving hypervisor details. Example is ""[13115] vSphere
                     server is missing"".")]
		public string VmhostError {
			get{return this.vmhostError;}
			set{this.vmhostError = value;}
		}
		
		private string vmhostGateway;
		/// <summary>
		/// The default gateway (IPv4 or IPv6) for the hypervisor. Examples are
		///                      "192.168.0.1", "2001:0db8:85a3:0000:0000:8a2e:0370:7334".
		/// </summary>
		[XmlElement("vmhost-gateway")]
		[Description(@"The default gateway (IPv4 or IPv6) for the hypervisor. Examples are
                     ""192.168.0.1"", ""2001:0db8:85a3:0000:0000:8a2e:0370:7334"".")]
		public string VmhostGateway {
			get{return this.vmhostGateway;}
			set{this.vmhostGateway = value;}
		}
		
		private string vmhostHardwareVendor;
		/// <summary>
		/// Name of the hypervisor hardware manufacturer. Example is "IBM".
		/// </summary>
		[XmlElement("vmhost-hardware-vendor")]
		[Description(@"Name of the hypervisor hardware manufacturer. Example is ""IBM"".")]
		public string VmhostHardwareVendor {
			get{return this.vmhostHardwareVendor;}
			set{this.vmhostHardwareVendor = value;}
		}
		
		private string vmhostHypervisor;
		/// <summary>
		/// Complete product name, including the version information for the hypervisor.
		/// </summary>
		[XmlElement("vmhost-hypervisor")]
		[Description(@"Complete product name, including the version information for the hypervisor.")]
		public string VmhostHypervisor {
			get{return this.vmhostHypervisor;}
			set{this.vmhostHypervisor = value;}
		}
		
		private string vmhostIpAddress;
		/// <summary>
		/// Primary IP address (IPv4 or IPv6) assigned to the hypervisor. Examples are
		///                      "192.168.0.1", "2001:0db8:85a3:0000:0000:8a2e:0370:7334".
		/// </summary>
		[XmlElement("vmhost-ip-address")]
		[Description(@"Primary IP address (IPv4 or IPv6) assigned to the hypervisor. Examples are
                     ""192.168.0.1"", ""2001:0db8:85a3:0000:0000:8a2e:0370:7334"".")]
		public string VmhostIpAddress {
			get{return this.vmhostIpAddress;}
			set{this.vmhostIpAddress = value;}
		}
		
		/// <summary>
		/// Unlike the CPU counts, the memory size is carried as decimal, not long.
		/// </summary>
		private string vmhostMemoryAsString;
		/// <summary>
		/// Physical memory size of the hypervisor (bytes).
		/// </summary>
		[XmlElement("vmhost-memory")]
		[Description(@"Physical memory size of the hypervisor (bytes).")]
		public string VmhostMemoryAsString {
			get{return this.vmhostMemoryAsString;}
			set{this.vmhostMemoryAsString = value;}
		}
		
		/// <summary>
		/// Physical memory size of the hypervisor (bytes).
		/// </summary>
		[XmlIgnore]
		[Description(@"Physical memory size of the hypervisor (bytes).")]
		public decimal? VmhostMemory {
			// Goes through Optional<decimal>, so the text is parsed as decimal on every read.
			get {
				return Optional<decimal>.FromString(this.VmhostMemoryAsString);
			}
			set {
				this.VmhostMemoryAsString = Optional<decimal>.ToString(value);
			}
		}
		
		/// <summary>
		/// Emits vmhost-memory only when the text yields a decimal.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool VmhostMemorySpecified {
			get {
				return this.VmhostMemory.HasValue;
			}
		}
		private string vmhostModel;
		/// <summary>
		/// The hardware model of the hypervisor machine. Example is "IBM eServer
		///                      BladeCenter HS21".
		/// </summary>
		[XmlElement("vmhost-model")]
		[Description(@"The hardware model of the hypervisor machine. Example is ""IBM eServer
                     BladeCenter HS21"".")]
		public string VmhostModel {
			get{return this.vmhostModel;}
			set{this.vmhostModel = value;}
		}
		
		private string vmhostName;
		/// <summary>
		/// Host name assigned to the hypervisor. Example is "myesx.example.com".
		/// </summary>
		[XmlElement("vmhost-name")]
		[Description(@"Host name assigned to the hypervisor. Example is ""myesx.example.com"".")]
		public string VmhostName {
			get{return this.vmhostName;}
			set{this.vmhostName = value;}
		}
		
		/// <summary>
		/// Kept as text in the same form as the address fields; no mask length is derived here.
		/// </summary>
		private string vmhostNetmask;
		/// <summary>
		/// Subnet mask address (IPv4 or IPv6) for the hypervisor. Examples are
		///                      "192.168.0.1", "2001:0db8:85a3:0000:0000:8a2e:0370:7334".
		/// </summary>
		[XmlElement("vmhost-netmask")]
		[Description(@"Subnet mask address (IPv4 or IPv6) for the hypervisor. Examples are
                     ""192.168.0.1"", ""2001:0db8:85a3:0000:0000:8a2e:0370:7334"".")]
		public string VmhostNetmask {
			get{return this.vmhostNetmask;}
			set{this.vmhostNetmask = value;}
		}
		
		private string vmhostProcessorId;
		/// <summary>
		/// Processor ID of the hypervisor. Example is
		///                      "0000:0000:0000:0001:0000:0110:0111:0110".
		/// </summary>
		[XmlElement("vmhost-processor-id")]
		[Description(@"Processor ID of the hypervisor. Example is
                     ""0000:0000:0000:0001:0000:0110:0111:0110"".")]
		public string VmhostProcessorId {
			get{return this.vmhostProcessorId;}
			set{this.vmhostProcessorId = value;}
		}
		
		private string vmhostProcessorType;
		/// <summary>
		/// CPU Model of the hypervisor.
		/// </summary>
		[XmlElement("vmhost-processor-type")]
		[Description(@"CPU Model of the hypervisor.")]
		public string VmhostProcessorType {
			get{return this.vmhostProcessorType;}
			set{this.vmhostProcessorType = value;}
		}
		
		private string vmhostSoftwareVendor;
		/// <summary>
		/// Name of the virtual machine software manufacturer.
		/// </summary>
		[XmlElement("vmhost-software-vendor")]
		[Description(@"Name of the virtual machine software manufacturer.")]
		public string VmhostSoftwareVendor {
			get{return this.vmhostSoftwareVendor;}
			set{this.vmhostSoftwareVendor = value;}
		}
		
		private string vmhostUuid;
		/// <summary>
		/// UUID, Universal Unique Identifier, of the hypervisor. Example is,
		///                      "4230f064-02f8-xy3a-02d1-zz89702287e0".
		/// </summary>
		[XmlElement("vmhost-uuid")]
		[Description(@"UUID, Universal Unique Identifier, of the hypervisor. Example is,
                     ""4230f064-02f8-xy3a-02d1-zz89702287e0"".")]
		public string VmhostUuid {
			get{return this.vmhostUuid;}
			set{this.vmhostUuid = value;}
		}
		
	}
}
