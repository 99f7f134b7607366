/*
 * Builds the cifs-branchcache-modify request as an object the XmlSerializer writes under that root
 * element, declared as IxraRix with CifsBranchcacheModifyResult as its type argument. Every
 * setting is optional: a null string or a null versions array produces no element, so only
 * assigned settings reach the request. Flush-hashes is kept as text and exposed as a nullable bool
 * converted through Optional<bool>.
 */
using System.ComponentModel;
using System.Xml.Serialization;
 
namespace ValriVik.Api.Cluster.Cifs 
{ 
	[System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-modify")] 
	public class CifsBranchcacheModify : IxraRix<CifsBranchcacheModifyResult> // class-element 
	{ 
		/// <summary>
		/// Single store for flush-hashes: FlushHashesAsString reads it directly and FlushHashes
		/// converts it, so assigning either one changes what the other returns.
		/// </summary>
		private string flushHashes; 
		private Size hashStoreMaxSize; 
		private string hashStorePath; 
		private string operatingMode; 
		private string serverKey; 
		private CifsBcVersionControl[] versions;
 
		[System.Xml.Serialization.XmlElementAttribute("flush-hashes")] 
		[System.ComponentModel.DescriptionAttribute("Delete Existing Hashes")]
		public string FlushHashesAsString  
		{ 
			get { return this.flushHashes; } 
			set { this.flushHashes = value; } 
		} 
 
		[XmlIgnore] 
		[System.ComponentModel.DescriptionAttribute("Delete Existing Hashes")]
		public bool? FlushHashes 
		{ 
		    // Converts on each read with no cache, so raw text assigned through
		    // FlushHashesAsString shows up here at once.
		    get { return Optional<bool>.FromString(this.FlushHashesAsString); } 
		    set { this.FlushHashesAsString = Optional<bool>.ToString(value); } 
		} 
 
		[XmlIgnore()] 
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public bool FlushHashesSpecified 
		{ 
		    get { return FlushHashes != null; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("hash-store-max-size")] 
		[System.ComponentModel.DescriptionAttribute("Maximum Size of the Hash Store")]
		public Size HashStoreMaxSize  
		{ 
			get { return this.hashStoreMaxSize; } 
			set { this.hashStoreMaxSize = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("hash-store-path")] 
		[System.ComponentModel.DescriptionAttribute("Path to Hash Store")]
		public string HashStorePath  
		{ 
			get { return this.hashStorePath; } 
			set { this.hashStorePath = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("operating-mode")] 
		[System.ComponentModel.DescriptionAttribute("CIFS BranchCache Operating Modes")]
		public string OperatingMode  
		{ 
			get { return this.operatingMode; } 
			set { this.operatingMode = value; } 
		} 
 
		[System.Xml.Serialization.XmlElementAttribute("server-key")] 
		[System.ComponentModel.DescriptionAttribute("Encryption Key Used to Secure the Hashes")]
		public string ServerKey  
		{ 
			get { return this.serverKey; } 
			set { this.serverKey = value; } 
		}
 
		/// <summary>
		/// A null array omits the versions wrapper; otherwise each entry becomes one
		/// cifs-bc-version-control child, in array order.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-bc-version-control")] 
		[System.Xml.Serialization.XmlArrayAttribute("versions")] 
		[System.ComponentModel.DescriptionAttribute("Supported BranchCache Versions")]
		public CifsBcVersionControl[] Versions  
		{ 
			get { return this.versions; } 
			set { this.versions = value; } 
		} 
	} 
}
