namespace ValriVik.Api.Cluster.Volume
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	/// <summary>
	/// Moves all Infinite Volume constituents from a source aggregate to a destination aggregate.
	/// </summary>
	[XmlRoot("volume-aggregate-vacate-async")]
	public class VolumeAggregateVacateAsync : IxraRix<VolumeAggregateVacateAsyncResult>
	{
		/// <summary>
		/// Aggregate and volume names are limited to 255 characters by the server; no length check
		/// is made in this class.
		/// </summary>
		private string destAggr;
		
		private string sourceAggr;
		
		private string volume;
		
		/// <summary>
		/// Identifies the Vserver that owns the volume, so the volume name is resolved within that
		/// Vserver.
		/// </summary>
		private string vserver;
		
		/// <summary>
		/// The name of the destination aggregate to which the Infinite Volume constituents
		/// are being moved. The maximum length of the aggregate name is 255 characters.
		/// </summary>
		[XmlElement("dest-aggr")]
		[Description("The name of the destination aggregate to which the Infinite Volume constituent" +
			"s\r\n                     are being moved. The maximum length of the aggregate name" +
			" is 255 characters.")]
		public string DestAggr
		{
			get
			{
				return this.destAggr;
			}
			set
			{
				this.destAggr = value;
			}
		}
		
		/// <summary>
		/// The name of the source aggregate from which all Infinite Volume constituents are
		/// being moved. The maximum length of the aggregate name is 255 characters.
		/// </summary>
		[XmlElement("source-aggr")]
		[Description("The name of the source aggregate from which all Infinite Volume constituents ar" +
			"e\r\n                     being moved. The maximum length of the aggregate name is 2" +
			"55 characters.")]
		public string SourceAggr
		{
			get
			{
				return this.sourceAggr;
			}
			set
			{
				this.sourceAggr = value;
			}
		}
		
		/// <summary>
		/// The name of the Infinite Volume. The maximum length of the Infinite Volume name
		/// is 255 characters.
		/// </summary>
		[XmlElement("volume")]
		[Description("The name of the Infinite Volume. The maximum length of the Infinite Volume name" +
			"\r\n                     is 255 characters.")]
		public string Volume
		{
			get
			{
				return this.volume;
			}
			set
			{
				this.volume = value;
			}
		}
		
		/// <summary>
		/// The name of the Vserver which owns the volume.
		/// </summary>
		[XmlElement("vserver")]
		[Description("The name of the Vserver which owns the volume.")]
		public string Vserver
		{
			get
			{
				return this.vserver;
			}
			set
			{
				this.vserver = value;
			}
		}
	}
}
