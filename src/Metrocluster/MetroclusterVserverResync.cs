namespace ValriVik.Api.Cluster.Metrocluster
{
	using ValriVik.Api;
	using System.Xml.Serialization;

	///<summary>
	///Resync the Vserver with its partner Vserver in the MetroCluster relationship
	///</summary>
	[XmlRoot("metrocluster-vserver-resync")]
	public class MetroclusterVserverResync : IxraRix<MetroclusterVserverResyncResult>
	{


		///<summary>
		///Name of the Cluster which contains the Vserver
		///</summary>
		[System.ComponentModel.Description("Name of the Cluster which contains the Vserver")]
		[System.Xml.Serialization.XmlElementAttribute("cluster-name")]
		public ClusterName ClusterName
		{
			// Together with SourceVserver, this picks the Vserver whose partner relationship is
			// resynced.
			get { return this.clusterName; }
			set { this.clusterName = value; }
		}
		private ClusterName clusterName;

		///<summary>
		///Vserver in the MetroCluster relationship
		///</summary>
		[System.ComponentModel.Description("Vserver in the MetroCluster relationship")]
		[System.Xml.Serialization.XmlElementAttribute("source-vserver")]
		public string SourceVserver
		{
			// Serialized as source-vserver, which differs from the vserver element name used in
			// the info type.
			get { return this.sourceVserver; }
			set { this.sourceVserver = value; }
		}
		private string sourceVserver;

	}
}
