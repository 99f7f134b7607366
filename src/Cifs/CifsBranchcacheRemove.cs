/*
 * Builds the cifs-branchcache-remove request, whose one setting is flush-hashes.
 */
using System.ComponentModel; 
using System.Xml.Serialization;
 
namespace ValriVik.Api.Cluster.Cifs 
{ 
	[System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-remove")] 
	public class CifsBranchcacheRemove : IxraRix<CifsBranchcacheRemoveResult> // class-element 
	{ 
		/// <summary>
		/// A plain bool with no Specified member, so the serializer always writes it; left unset,
		/// the request sends false.
		/// </summary>
		private bool flushHashes;
 
		[System.Xml.Serialization.XmlElementAttribute("flush-hashes")] 
		[System.ComponentModel.DescriptionAttribute("Delete Existing Hashes")]
		public bool FlushHashes  
		{ 
			get { return this.flushHashes; } 
			set { this.flushHashes = value; } 
		} 
	} 
}
