namespace ValriVik.Api.Cluster.Quota
{
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <description>This API is used to recalculate the disk space used by a volume and update the quota limits.</description>
	/// <related-entities>
	/// <entity>quota-on</entity>
	/// <entity>quota-off</entity>
	/// </related-entities>
	/// <permissions>
	/// <permission>security-quota-resize</permission>
	/// </permissions>
	[XmlRoot("quota-resize")]
	public class QuotaResize : IxraRix<QuotaResizeResult>
	{
		/// <summary>
		/// Volume whose used space is recalculated; the work runs as a queued job reported in the
		/// result.
		/// </summary>
		private string _volume;

		/// <summary>
		/// set the volume element
		/// </summary>
		///<description>Name of the volume on which to resize quotas.</description>
		[XmlElement("volume")]
		[Description("Name of the volume on which to resize quotas.")]
		public string Volume
		{
			get { return _volume; }
			set { _volume = value; }
		}
	}
}
