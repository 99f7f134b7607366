using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi {
	/// <summary>
	/// Serialized as vm-system-disks. It pairs a storage-area name with a file name for each of the
	/// boot, core and log disks. Every field is optional text with no checks, and nothing here
	/// joins an area name and a file name into a path.
	/// </summary>
	[XmlRoot("vm-system-disks")]
	public class VmSystemDisks {
		private string vmBootdiskAreaName;
		/// <summary>
		/// The name of the hypervisor's storage area for the VMs bootdisk. For ESX this is
		///                      the name of a datastore.
		/// </summary>
		[XmlElement("vm-bootdisk-area-name")]
		[Description(@"The name of the hypervisor's storage area for the VMs bootdisk. For ESX this is
                     the name of a datastore.")]
		public string VmBootdiskAreaName {
			get{return this.vmBootdiskAreaName;}
			set{this.vmBootdiskAreaName = value;}
		}
		
		private string vmBootdiskFileName;
		/// <summary>
		/// The hypervisor's filename for the VMs bootdisk.
		/// </summary>
		[XmlElement("vm-bootdisk-file-name")]
		[Description(@"The hypervisor's filename for the VMs bootdisk.")]
		public string VmBootdiskFileName {
			get{return this.vmBootdiskFileName;}
			set{this.vmBootdiskFileName = value;}
		}
		
		/// <summary>
		/// According to its own text, this one area holds both the coredump disk and the swap disk;
		/// only the coredump file has its own name field below.
		/// </summary>
		private string vmCorediskAreaName;
		/// <summary>
		/// The name of the hypervisor's storage area for the VMs coredump and swap disk.
		///                      For ESX this is the name of a datastore.
		/// </summary>
		[XmlElement("vm-coredisk-area-name")]
		[Description(@"The name of the hypervisor's storage area for the VMs coredump and swap disk.
                     For ESX this is the name of a datastore.")]
		public string VmCorediskAreaName {
			get{return this.vmCorediskAreaName;}
			set{this.vmCorediskAreaName = value;}
		}
		
		/// <summary>
		/// Only the coredump file is named here; no separate swap-disk file field exists.
		/// </summary>
		private string vmCorediskFileName;
		/// <summary>
		/// The hypervisor's filename for the VMs coredump disk.
		/// </summary>
		[XmlElement("vm-coredisk-file-name")]
		[Description(@"The hypervisor's filename for the VMs coredump disk.")]
		public string VmCorediskFileName {
			get{return this.vmCorediskFileName;}
			set{this.vmCorediskFileName = value;}
		}
		
		private string vmLogdiskAreaName;
		/// <summary>
		/// The name of the hypervisor's storage area for the VMs log disk. For ESX this is
		///                      the name of a datastore.
		/// </summary>
		[XmlElement("vm-logdisk-area-name")]
		[Description(@"The name of the hypervisor's storage area for the VMs log disk. For ESX this is
                     the name of a datastore.")]
		public string VmLogdiskAreaName {
			get{return this.vmLogdiskAreaName;}
			set{this.vmLogdiskAreaName = value;}
		}
		
		private string vmLogdiskFileName;
		/// <summary>
		/// The hypervisor's filename for the VMs log disk.
		/// </summary>
		[XmlElement("vm-logdisk-file-name")]
		[Description(@"The hypervisor's filename for the VMs log disk.")]
		public string VmLogdiskFileName {
			get{return this.vmLogdiskFileName;}
			set{this.vmLogdiskFileName = value;}
		}
		
	}
}
