namespace ValriVik.Api.Cluster.NameMapping
{
	using ValriVik.Api;
	using System.Xml.Serialization;

	///<summary>
	///Swap the positions of two existing name mapping entries in the multiset for a
	///                     certain direction.
	///</summary>
	[XmlRoot("name-mapping-swap")]
	public class NameMappingSwap : IxraRix<NameMappingSwapResult>
	{


		///<summary>
		///Direction in which the name mapping is applied.
		///</summary>
		[System.ComponentModel.Description("Direction in which the name mapping is applied.")]
		[System.Xml.Serialization.XmlElementAttribute("direction")]
		public string Direction
		{
			// A raw string here, not the NameMappingDirection type used by the other requests, so
			// the value must match the server's spelling, such as win_unix.
			get { return this.direction; }
			set { this.direction = value; }
		}
		private string direction;

		///<summary>
		///Position of an existing name mapping in the list of name mappings for this
		///                     Vserver.
		///</summary>
		[System.ComponentModel.Description("Position of an existing name mapping in the list of name mappings for this\r\n" +
		"                     Vserver.")]
		[System.Xml.Serialization.XmlElementAttribute("position")]
		public int Position
		{
			// Int here, while WithPosition is long. Both must name existing entries in the same
			// direction.
			get { return this.position; }
			set { this.position = value; }
		}
		private int position;

		///<summary>
		///Position of an existing name mapping entry in the list of name mappings for this
		///                     Vserver. This entry will be swapped with the entry at 'position'.
		///</summary>
		[System.ComponentModel.Description("Position of an existing name mapping entry in the list of name mappings for this\r\n" +
		"                     Vserver. This entry will be swapped with the entry at 'position'.")]
		[System.Xml.Serialization.XmlElementAttribute("with-position")]
		public long WithPosition
		{
			// The entry at this position trades places with the entry at Position.
			get { return this.withPosition; }
			set { this.withPosition = value; }
		}
		private long withPosition;

	}
}
