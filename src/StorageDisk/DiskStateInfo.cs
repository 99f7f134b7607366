namespace ValriVik.Api.Cluster.StorageDisk
{
	
	
	/// <summary>
	///Information about the disk state.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("disk-state-info")]
	public class DiskStateInfo
	{
		/// <summary>
		///RAID specific state of the disk. 
		///<p>
		///Possible values:
		///                     
		///<ul>
		///
		///<li>
		///"invalid" 
		///                       
		///<li>
		///"notzeroed" 
		///                       
		///<li>
		///"zeroing" 
		///                       
		///<li>
		///"zeroed" 
		///                       
		///<li>
		///"inuse" 
		///                       
		///<li>
		///"notpresent" 
		///                       
		///<li>
		///"failing" 
		///                       
		///<li>
		///"failed" 
		///                       
		///<li>
		///"unfailing" 
		///                       
		///<li>
		///"uninited" 
		///                       
		///<li>
		///"orphaned" 
		///                       
		///<li>
		///"unknown" 
		///                       
		///<li>
		///"sparing" 
		///                       
		///<li>
		///"fakezeroed" 
		///                       
		///<li>
		///"sdc" 
		///                       
		///<li>
		///"offline" 
		///                       
		///<li>
		///"online" 
		///                       
		///<li>
		///"partitioning" 
		///                       
		///<li>
		///"partitioned" 
		///                       
		///<li>
		///"unpartitioning" 
		///                       
		///<li>
		///"unpartitioned" 
		///                       
		///<li>
		///"present" 
		///                       
		///<li>
		///"replacing" 
		///                       
		///<li>
		///"offlining" 
		///                       
		///<li>
		///"prefailing" 
		///                       
		///</ul>
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("disk-fsm-state")]
		[global::System.ComponentModel.Description("RAID specific state of the disk. <p> Possible values: <ul> <li> \"invalid\" <li>\r\n                     \"notzeroed\" <li> \"zeroing\" <li> \"zeroed\" <li> \"inuse\" <li>\r\n                     \"notpresent\" <li> \"failing\" <li> \"failed\" <li> \"unfailing\" <li>\r\n                     \"uninited\" <li> \"orphaned\" <li> \"unknown\" <li> \"sparing\" <li>\r\n                     \"fakezeroed\" <li> \"sdc\" <li> \"offline\" <li> \"online\" <li>\r\n                     \"partitioning\" <li> \"partitioned\" <li> \"unpartitioning\" <li>\r\n                     \"unpartitioned\" <li> \"present\" <li> \"replacing\" <li> \"offlining\" <li>\r\n                     \"prefailing\" </ul>")]
		public string DiskFsmState {
			get {
				// This is kept as free text, not an enum, so a state the system adds later still
				// deserializes without error. No check is made against the listed values.
				return this.diskFsmState;
			}
			set {
				this.diskFsmState = value;
			}
		}
		
		/// <summary>
		///Name of the node reporting disk state.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("node-name")]
		[global::System.ComponentModel.Description("Name of the node reporting disk state.")]
		public string NodeName {
			get {
				// The state is as seen by this node, so two nodes may report different states for
				// the same disk.
				return this.nodeName;
			}
			set {
				this.nodeName = value;
			}
		}
		
		/// <summary>
		/// Both fields are plain text, and null leaves the matching element out of the XML.
		/// </summary>
		private string diskFsmState;
		
		private string nodeName;
	}
}
