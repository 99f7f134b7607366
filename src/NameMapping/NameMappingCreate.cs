namespace ValriVik.Api.Cluster.NameMapping
{
	using System.Linq;
	using ValriVik.Api;
	using System.Xml.Serialization;

	///<summary>
	///Create a name mapping entry at a well-defined position in the multiset for a
	///                     certain direction.
	///</summary>
	[XmlRoot("name-mapping-create")]
	public class NameMappingCreate : IxraRix<NameMappingCreateResult>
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
			// The direction chooses which ordered mapping list the position refers to, so the same
			// position in another direction names a different entry.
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
			// Matching is case-insensitive only for win_unix, so a pattern moved between
			// directions can match different names.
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
			// A plain int is always serialized, so an unset value goes out as 0 rather than being
			// omitted.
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
			// Escape sequences refer to subexpressions captured by Pattern, so changing the groups
			// in the pattern can break the replacement.
			get { return this.replacement; }
			set { this.replacement = value; }
		}
		private string replacement;

		///<summary>
		///If set to true, returns the name-mapping on successful creation. Default: false
		///</summary>
		[System.ComponentModel.Description("If set to true, returns the name-mapping on successful creation. Default: false")]
		[System.Xml.Serialization.XmlElementAttribute("return-record")]
		public string ReturnRecordAsString
		{
			// This is the raw string the serializer writes. ReturnRecord is the typed view over
			// the same field, so setting either one changes both.
			get { return this.returnRecord; }
			set { this.returnRecord = value; }
		}
		private string returnRecord;

		///<summary>
		///If set to true, returns the name-mapping on successful creation. Default: false
		///</summary>
		[System.ComponentModel.Description("If set to true, returns the name-mapping on successful creation. Default: false")]
		[System.Xml.Serialization.XmlIgnore()]
		public bool? ReturnRecord
		{
			// Converting through the string means a null or unparsable value reads back as null,
			// and the element is then left out.
			get { return Optional<bool>.FromString(this.ReturnRecordAsString); }
			set { this.ReturnRecordAsString = Optional<bool>.ToString(value); }
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore()]
		public bool ReturnRecordSpecified
		{
			// XmlSerializer reads the Specified suffix to decide whether to write
			// ReturnRecordAsString, so the element is sent only when a value is set and the server
			// default of false applies otherwise.
			get { return this.ReturnRecord != null; }
		}

	}
}
