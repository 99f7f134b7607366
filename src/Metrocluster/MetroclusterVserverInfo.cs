namespace ValriVik.Api.Cluster.Metrocluster
{
	using ValriVik.Api;
	using System.Xml.Serialization;

	///<summary>
	///Cluster management of data transfer relationships
	///</summary>
	[XmlRoot("metrocluster-vserver-info")]
	public class MetroclusterVserverInfo
	{


		///<summary>
		///Cluster name<br /><br />Attributes: key, non-creatable, non-modifiable
		///</summary>
		[System.ComponentModel.Description("Cluster name Attributes: key, non-creatable, non-modifiable")]
		[System.Xml.Serialization.XmlElementAttribute("cluster")]
		public ClusterName Cluster
		{
			// The key attributes mean this cluster name together with Vserver identifies one row,
			// and the server fills it in rather than taking it on create or modify.
			get { return this.cluster; }
			set { this.cluster = value; }
		}
		private ClusterName cluster;

		///<summary>
		///This describes the configuration state of the MetroCluster setup. It can have
		///                     three possible values: healthy, unhealthy, degraded.  The configuration-state is
		///                     described as healthy when both the local and remote streams are up and there are
		///                     no failed operations in the stream.  If either the local stream's or the remote
		///                     stream's operation state is not up, the configuration-state is unhealthy.  If
		///                     there is a failed operation in the stream, the configuration-state is degraded.<br /><br />Attributes: non-creatable, non-modifiable 	Possible values:     <ul>     <li> "healthy" ,     <li> "unhealthy" ,     <li> "degraded" ,     <li> "pending_setup" ,     <li> "syncing" ,     <li> "replication_paused" </ul>
		///</summary>
		[System.ComponentModel.Description("This describes the configuration state of the MetroCluster setup. It can have\r\n" +
		"                     three possible values: healthy, unhealthy, degraded. The configuration-state is\r\n" +
		"                     described as healthy when both the local and remote streams are up and there are\r\n" +
		"                     no failed operations in the stream. If either the local stream's or the remote\r\n" +
		"                     stream's operation state is not up, the configuration-state is unhealthy. If\r\n" +
		"                     there is a failed operation in the stream, the configuration-state is degraded.\r\n" +
		"                     Attributes: non-creatable, non-modifiable Possible values: <ul> <li> \"healthy\"\r\n" +
		"                     , <li> \"unhealthy\" , <li> \"degraded\" , <li> \"pending_setup\" , <li>\r\n" +
		"                     \"syncing\" , <li> \"replication_paused\" </ul>")]
		[System.Xml.Serialization.XmlElementAttribute("configuration-state")]
		public VsMccConfigState ConfigurationState
		{
			// The XML documentation lists three states but the description also allows
			// pending_setup, syncing and replication_paused, so code that switches on this value
			// should expect all six.
			get { return this.configurationState; }
			set { this.configurationState = value; }
		}
		private VsMccConfigState configurationState;

		///<summary>
		///Reason for failure<br /><br />Attributes: non-creatable, non-modifiable
		///</summary>
		[System.ComponentModel.Description("Reason for failure Attributes: non-creatable, non-modifiable")]
		[System.Xml.Serialization.XmlElementAttribute("failed-reason")]
		public string FailedReason
		{
			// Read-only from the server side. It may be absent when nothing has failed, so callers
			// should expect null.
			get { return this.failedReason; }
			set { this.failedReason = value; }
		}
		private string failedReason;

		///<summary>
		///This field appears in the output only if the failed operation is
		///                     configuration_apply. This specifies the row for which the apply has failed.<br /><br />Attributes: non-creatable, non-modifiable
		///</summary>
		[System.ComponentModel.Description("This field appears in the output only if the failed operation is\r\n" +
		"                     configuration_apply. This specifies the row for which the apply has failed.\r\n" +
		"                     Attributes: non-creatable, non-modifiable")]
		[System.Xml.Serialization.XmlElementAttribute("failed-row")]
		public string FailedRow
		{
			// Present only when the failed operation was configuration_apply, so null is the
			// normal value for any other failure.
			get { return this.failedRow; }
			set { this.failedRow = value; }
		}
		private string failedRow;

		///<summary>
		///Partner Vserver in the MetroCluster relationship<br /><br />Attributes: non-creatable, non-modifiable
		///</summary>
		[System.ComponentModel.Description("Partner Vserver in the MetroCluster relationship Attributes: non-creatable,\r\n" +
		"                     non-modifiable")]
		[System.Xml.Serialization.XmlElementAttribute("partner-vserver")]
		public string PartnerVserver
		{
			// Partner Vserver on the other site of the mirrored pair. It is reported by the server
			// and not settable on create or modify.
			get { return this.partnerVserver; }
			set { this.partnerVserver = value; }
		}
		private string partnerVserver;

		///<summary>
		///Vserver in the MetroCluster relationship<br /><br />Attributes: key, non-creatable, non-modifiable
		///</summary>
		[System.ComponentModel.Description("Vserver in the MetroCluster relationship Attributes: key, non-creatable,\r\n" +
		"                     non-modifiable")]
		[System.Xml.Serialization.XmlElementAttribute("vserver")]
		public string Vserver
		{
			// The second key field with Cluster. Two rows may share a Vserver name across
			// clusters, so both are needed to tell rows apart.
			get { return this.vserver; }
			set { this.vserver = value; }
		}
		private string vserver;

	}
}
