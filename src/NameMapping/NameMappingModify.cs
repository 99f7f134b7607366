namespace ValriVik.Api.Cluster.NameMapping
{
	using System.Linq;
	using ValriVik.Api;
	using System.Xml.Serialization;

	///<summary>
	///Modify the pattern and/or replacement for an existing name mapping, with a
	///                     well-defined position in the multiset for a certain direction.
	///</summary>
	[XmlRoot("name-mapping-modify")]
	public class NameMappingModify : IxraRix<NameMappingModifyResult>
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
			// Together with Position, this identifies the entry being modified.
			get { return this.direction; }
			set { this.direction = value; }
		}
		private NameMappingDirection direction;

		///<summary>
		///Pattern to use to match the name while searching for a name that can be used as
		///                     a replacement. The pattern is a UNIX-style regular expression. Regular
		///                     expressions are case-insensitive when mapping from Windows to UNIX, and they are
		///                     case-sensitive for mappings from Kerberos to UNIX and UNIX to Windows.
		///</summary>
		[System.ComponentModel.Description("Pattern to use to match the name while searching for a name that can be used as\r\n" +
		"                     a replacement. The pattern is a UNIX-style regular expression. Regular\r\n" +
		"                     expressions are case-insensitive when mapping from Windows to UNIX, and they are\r\n" +
		"                     case-sensitive for mappings from Kerberos to UNIX and UNIX to Windows.")]
		[System.Xml.Serialization.XmlElementAttribute("pattern")]
		public string Pattern
		{
			// Always serialized, even when null, so callers that mean to change only the
			// replacement should consider what an unset pattern will send.
			get { return this.pattern; }
			set { this.pattern = value; }
		}
		private string pattern;

		///<summary>
		///Position of an existing name mapping in the list of name mappings for this
		///                     Vserver.
		///</summary>
		[System.ComponentModel.Description("Position of an existing name mapping in the list of name mappings for this\r\n" +
		"                     Vserver.")]
		[System.Xml.Serialization.XmlElementAttribute("position")]
		public int Position
		{
			// Picks the existing entry to change. The modify does not move it.
			get { return this.position; }
			set { this.position = value; }
		}
		private int position;

		///<summary>
		///The name that is to be used as a replacement if the pattern associated with this
		///                     entry matches. The replacement is a string containing escape sequences
		///                     representing subexpressions from the pattern, as in the UNIX 'sed' program.
		///</summary>
		[System.ComponentModel.Description("The name that is to be used as a replacement if the pattern associated with this\r\n" +
		"                     entry matches. The replacement is a string containing escape sequences\r\n" +
		"                     representing subexpressions from the pattern, as in the UNIX 'sed' program.")]
		[System.Xml.Serialization.XmlElementAttribute("replacement")]
		public string Replacement
		{
			// Uses capture groups from Pattern.
			get { return this.replacement; }
			set { this.replacement = value; }
		}
		private string replacement;

	}
}
