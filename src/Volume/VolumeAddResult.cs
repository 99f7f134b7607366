namespace ValriVik.Api.Cluster.Volume
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	/// <summary>
	/// Container for 'volume-add' API results
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeAddResult")]
	public class VolumeAddResult : ApiResult
	{
		/// <summary>
		/// Null when the reply has no "bad-disks" element, which the server sends only when some
		/// disks were not added; test for null before enumerating.
		/// </summary>
		private ValriVik.Api.Cluster.Aggr.DiskInfo[] badDisks;
		
		/// <summary>
		/// List of disks that were not added. This is only returned if there are bad disks.
		/// </summary>
		[XmlArray("bad-disks")]
		[XmlArrayItem("disk-info")]
		[Description("List of disks that were not added. This is only returned if there are bad di" +
			"sks.")]
		public ValriVik.Api.Cluster.Aggr.DiskInfo[] BadDisks
		{
			get
			{
				return this.badDisks;
			}
			set
			{
				this.badDisks = value;
			}
		}
	}
}
