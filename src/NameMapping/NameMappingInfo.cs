namespace ValriVik.Api.Cluster.NameMapping
{
	using System.Linq;
	using ValriVik.Api;
	using System.Xml.Serialization;

	///<summary>
	///Name Mapping extended information.
	///</summary>
	[XmlRoot("name-mapping-info")]
	public class NameMappingInfo
	{


		///<summary>
		///Direction in which the name mapping is applied.<br /><br />Attributes: key, required-for-create, non-modifiable 	Possible values:     <ul>     <li> "krb_unix" - Kerberos principal name to UNIX user name mapping,     <li> "win_unix" - Windows user name to UNIX user name mapping,     <li> "unix_win" - UNIX user name to Windows user name mapping </ul>
		///</summary>
		[System.ComponentModel.Description("Direction in which the name mapping is applied. Attributes: key,\r\n" +
		"                     required-for-create, non-modifiable Possible values: <ul> <li> \"krb_unix\" -\r\n" +
		"                     Kerberos principal name to UNIX user name mapping, <li> \"win_unix\" - Windows\r\n" +
		"                     user name to UNIX user name mapping, <li> \"unix_win\" - UNIX user name to\r\n" +
		"                     Windows user name mapping </ul>")]
		[System.Xml.Serialization.XmlElementAttribute("direction")]
		public NameMappingDirection Direction
		{
			// Key and required when creating, but it cannot be changed afterwards. Moving an entry
			// to another direction means deleting it and creating it again.
			get { return this.direction; }
			set { this.direction = value; }
		}
		private NameMappingDirection direction;

		///<summary>
		///Pattern to use to match the name while searching for a name that can be used as
		///                     a replacement. The pattern is a UNIX-style regular expression. Regular
		///                     expressions are case-insensitive when mapping from Windows to UNIX, and they are
		///                     case-sensitive for mappings from Kerberos to UNIX and UNIX to Windows.<br /><br />Attributes: required-for-create, modifiable
		///</summary>
		[System.ComponentModel.Description("Pattern to use to match the name while searching for a name that can be used as\r\n" +
		"                     a replacement. The pattern is a UNIX-style regular expression. Regular\r\n" +
		"                     expressions are case-insensitive when mapping from Windows to UNIX, and they are\r\n" +
		"                     case-sensitive for mappings from Kerberos to UNIX and UNIX to Windows.\r\n" +
		"                     Attributes: required-for-create, modifiable")]
		[System.Xml.Serialization.XmlElementAttribute("pattern")]
		public string Pattern
		{
			// One of the two modifiable fields, along with Replacement.
			get { return this.pattern; }
			set { this.pattern = value; }
		}
		private string pattern;

		///<summary>
		///Position of an existing name mapping in the list of name mappings for this
		///                     Vserver.<br /><br />Attributes: key, required-for-create, non-modifiable
		///</summary>
		[System.ComponentModel.Description("Position of an existing name mapping in the list of name mappings for this\r\n" +
		"                     Vserver. Attributes: key, required-for-create, non-modifiable")]
		[System.Xml.Serialization.XmlElementAttribute("position")]
		public string PositionAsString
		{
			// Stored as a string so that an absent position can be left out of queries and
			// desired-attributes templates instead of being sent as 0.
			get { return this.position; }
			set { this.position = value; }
		}
		private string position;

		///<summary>
		///Position of an existing name mapping in the list of name mappings for this
		///                     Vserver.<br /><br />Attributes: key, required-for-create, non-modifiable
		///</summary>
		[System.ComponentModel.Description("Position of an existing name mapping in the list of name mappings for this\r\n" +
		"                     Vserver. Attributes: key, required-for-create, non-modifiable")]
		[System.Xml.Serialization.XmlIgnore()]
		public int? Position
		{
			// Reads back as null when the string is missing or not a number.
			get { return Optional<int>.FromString(this.PositionAsString); }
			set { this.PositionAsString = Optional<int>.ToString(value); }
		}
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool PositionSpecified
		{
			// Lets XmlSerializer leave out position when it is null, which matters when this type
			// is used as a query template.
			get { return this.Position != null; }
		}

		///<summary>
		///The name that is to be used as a replacement if the pattern associated with this
		///                     entry matches. The replacement is a string containing escape sequences
		///                     representing subexpressions from the pattern, as in the UNIX 'sed' program.<br /><br />Attributes: required-for-create, modifiable
		///</summary>
		[System.ComponentModel.Description("The name that is to be used as a replacement if the pattern associated with this\r\n" +
		"                     entry matches. The replacement is a string containing escape sequences\r\n" +
		"                     representing subexpressions from the pattern, as in the UNIX 'sed' program.\r\n" +
		"                     Attributes: required-for-create, modifiable")]
		[System.Xml.Serialization.XmlElementAttribute("replacement")]
		public string Replacement
		{
			// Modifiable. Its escape sequences depend on the capture groups in Pattern.
			get { return this.replacement; }
			set { this.replacement = value; }
		}
		private string replacement;

		///<summary>
		///Specifies the Vserver for the name mapping.<br /><br />Attributes: key, non-creatable, non-modifiable
		///</summary>
		[System.ComponentModel.Description("Specifies the Vserver for the name mapping. Attributes: key, non-creatable,\r\n" +
		"                     non-modifiable")]
		[System.Xml.Serialization.XmlElementAttribute("vserver")]
		public string Vserver
		{
			// Filled in by the server and never sent on create, even though it is part of the key.
			get { return this.vserver; }
			set { this.vserver = value; }
		}
		private string vserver;

	}
}
