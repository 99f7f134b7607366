namespace ValriVik.Api.Cluster.Volume
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	/// <summary>
	/// Container for Antivirus On-Access settings for a volume.
	/// </summary>
	[XmlRoot("volume-antivirus-attributes")]
	public class VolumeAntivirusAttributes
	{
		/// <summary>
		/// Deprecated on the server and has no effect on the volume, though it still serializes
		/// when set.
		/// </summary>
		private string onAccessPolicy;
		
		/// <summary>
		/// {Deprecated, this field does not have any effect on the operation of the
		/// volume.} The name of the Antivirus On-Access policy. The default policy name is
		/// 'default'. <p> If not specified when creating a volume, the Antivirus On-Access
		/// Policy is inherited from the owning vserver. Currently, this policy can only be
		/// managed using the 'antivirus' command line interfaces. <p> Attributes:
		/// optional-for-create, modifiable
		/// </summary>
		[XmlElement("on-access-policy")]
		[Description("{Deprecated, this field does not have any effect on the operation of the" +
			"\r\n                     volume.} The name of the Antivirus On-Access policy. The" +
			" default policy name is\r\n                     \'default\'. <p> If not specified when" +
			" creating a volume, the Antivirus On-Access\r\n                     Policy is inherited " +
			"from the owning vserver. Currently, this policy can only be\r\n                    " +
			" managed using the \'antivirus\' command line interfaces. <p> Attributes:\r\n             " +
			"        optional-for-create, modifiable")]
		public string OnAccessPolicy
		{
			get
			{
				// Null means the element is left out, so on create the policy is inherited from
				// the owning vserver.
				return this.onAccessPolicy;
			}
			set
			{
				this.onAccessPolicy = value;
			}
		}
	}
}
