namespace ValriVik.Api.Cluster.NameMapping
{
	using ValriVik.Api;
	using System.Xml.Serialization;

	///<summary>
	///Delete one or more existing name mapping entries.
	///</summary>
	[XmlRoot("name-mapping-delete")]
	public class NameMappingDelete : IxraRix<NameMappingDeleteResult>
	{


		///<summary>
		///Direction in which the name mapping is applied. Possible values: <ul>
		///                     <li> "krb_unix" - Kerberos principal name to UNIX user name mapping, <li>
		///                     "win_unix" - Windows user name to UNIX user name mapping, <li> "unix_win" -
		///                     UNIX user name to Windows user name mapping </ul>
		///</summary>
		[System.ComponentModel.Description("Direction in which the name mapping is applied. Possible values: <ul> <li>\r\n" +
		"                     \"krb_unix\" - Kerberos principal name to UNIX user name mapping, <li>\r\n" +
		"                     \"win_unix\" - Windows user name to UNIX user name mapping, <li> \"unix_win\" -\r\n" +
		"                     UNIX user name to Windows user name mapping </ul>")]
		[System.Xml.Serialization.XmlElementAttribute("direction")]
		public NameMappingDirection Direction
		{
			// Together with Position, this picks the entry to delete within that direction's list.
			get { return this.direction; }
			set { this.direction = value; }
		}
		private NameMappingDirection direction;

		///<summary>
		///Position of an existing name mapping in the list of name mappings for this
		///                     Vserver.
		///</summary>
		[System.ComponentModel.Description("Position of an existing name mapping in the list of name mappings for this\r\n" +
		"                     Vserver.")]
		[System.Xml.Serialization.XmlElementAttribute("position")]
		public int Position
		{
			// Always serialized, so leaving it unset sends position 0.
			get { return this.position; }
			set { this.position = value; }
		}
		private int position;

	}
}
