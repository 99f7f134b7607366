namespace ValriVik.Api.Cluster.NameMapping
{
	using System.Linq;
	using ValriVik.Api;
	using System.Xml.Serialization;

	///<summary>
	///Inserts one name mapping entry into the multiset defining name mapping for a
	///                     certain direction.
	///</summary>
	[XmlRoot("name-mapping-insert")]
	public class NameMappingInsert : IxraRix<NameMappingInsertResult>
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
			// Insertion happens within this direction's list only.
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
			// Matching is case-insensitive only for win_unix.
			get { return this.pattern; }
			set { this.pattern = value; }
		}
		private string pattern;

		///<summary>
		///Position within the set of name mappings that this new mapping will take. If a
		///                     mapping already exists at this position, it will be moved to the next position
		///                     in the list.
		///</summary>
		[System.ComponentModel.Description("Position within the set of name mappings that this new mapping will take. If a\r\n" +
		"                     mapping already exists at this position, it will be moved to the next position\r\n" +
		"                     in the list.")]
		[System.Xml.Serialization.XmlElementAttribute("position")]
		public int Position
		{
			// Any entry already at this position, and each one after it, moves down by one. For
			// example, inserting at 2 into a list at 1, 2 and 3 moves the old 2 to 3 and the old 3
			// to 4.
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
			// Uses capture groups from Pattern, as sed does.
			get { return this.replacement; }
			set { this.replacement = value; }
		}
		private string replacement;

	}
}
