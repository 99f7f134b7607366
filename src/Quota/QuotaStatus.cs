namespace ValriVik.Api.Cluster.Quota
{
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <description>This API is used to obtain quota status information.</description>
	/// <related-entities>
	/// <entity>quota-off</entity>
	/// <entity>quota-off</entity>
	/// <entity>quota-on</entity>
	/// </related-entities>
	/// <permissions>
	/// <permission>security-quota</permission>
	/// </permissions>
	[XmlRoot("quota-status")]
	public class QuotaStatus : IxraRix<QuotaStatusResult>
	{
		/// <summary>
		/// Volume whose quota status is fetched.
		/// </summary>
		private string _volume;

		/// <summary>
		/// set the volume element
		/// </summary>
		///<description>Name of the volume whose quota status should be obtained.</description>
		[XmlElement("volume")]
		[Description("Name of the volume whose quota status should be obtained.")]
		public string Volume
		{
			get { return _volume; }
			set { _volume = value; }
		}
	}
}
