using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.GroupMapping {
/// <summary>
/// Creates a new group mapping at the specified position
/// </summary>
/// <remarks>
///     If set to true, returns the group-mapping on successful creation. Default: false
/// <para>Attributes: non-creatable, non-modifiable</para>
///     Direction in which the group mapping is applied. Possible values:
///           <ul> <li> "krb_unix" - Kerberos principal name to UNIX user name mapping,
///           <li> "win_unix" - Windows user name to UNIX user name mapping,
///           <li> "unix_win" - UNIX user name to Windows user name mapping </ul><para>Attributes: required-for-create, non-modifiable</para>
///     Pattern to use to match the group while searching for a group that can
///           be used as a replacement. The pattern is a UNIX-style regular expression.
///           Regular expressions are case-insensitive when mapping from Windows
///           to UNIX, and they are case-sensitive for mappings from Kerberos
///           to UNIX and UNIX to Windows.<para>Attributes: required-for-create, modifiable</para>
///     Position of an existing group mapping in the list of group mappings
///           for this Vserver.<para>Attributes: key, required-for-create, non-modifiable</para>
///     The group that is to be used as a replacement if the pattern associated with
///           this entry matches. The replacement is a string containing escape
///           sequences representing subexpressions from the pattern, as in the
///           UNIX 'sed' program.<para>Attributes: required-for-create, modifiable</para>
/// </remarks>
[XmlRoot("group-mapping-create")]
public class GroupMappingCreate : IxraRix<GroupMappingCreateResult>
{
    /// <summary>
    /// Direction, position and replacement are value types or plain strings, so XmlSerializer
    /// always writes them; an unset position goes out as 0 and an unset direction as the enum's
    /// default member.
    /// </summary>
    private NameMappingDirection direction;
    private string pattern;
    private int position;
    private string replacement;
    /// <summary>
    /// Kept as a string so that a missing element can mean "not sent" rather than false;
    /// ReturnRecord parses it and ReturnRecordSpecified reports whether it holds a value.
    /// </summary>
    private string returnRecord;
    /// <remarks>
    ///     Direction in which the group mapping is applied. Possible values:
    ///           <ul> <li> "krb_unix" - Kerberos principal name to UNIX user name mapping,
    ///           <li> "win_unix" - Windows user name to UNIX user name mapping,
    ///           <li> "unix_win" - UNIX user name to Windows user name mapping </ul>
    /// </remarks>
    [Description("Direction in which the group mapping is applied. Possible values: <ul> <li>\r\n                     \"krb_unix\" - Kerberos principal name to UNIX user name mapping, <li>\r\n                     \"win_unix\" - Windows user name to UNIX user name mapping, <li> \"unix_win\" -\r\n                     UNIX user name to Windows user name mapping </ul>")]
    [XmlElement("direction")]
    public NameMappingDirection Direction {
        // Plain field access: the value is not checked against the three direction names listed
        // above.
        get {
            return this.direction;
        }
        set {
            this.direction = value;
        }
    }
    /// <remarks>
    ///     Pattern to use to match the group while searching for a group that can
    ///           be used as a replacement. The pattern is a UNIX-style regular expression.
    ///           Regular expressions are case-insensitive when mapping from Windows
    ///           to UNIX, and they are case-sensitive for mappings from Kerberos
    ///           to UNIX and UNIX to Windows.
    /// </remarks>
    [Description("Pattern to use to match the group while searching for a group that can be used\r\n                     as a replacement. The pattern is a UNIX-style regular expression. Regular\r\n                     expressions are case-insensitive when mapping from Windows to UNIX, and they are\r\n                     case-sensitive for mappings from Kerberos to UNIX and UNIX to Windows.")]
    [XmlElement("pattern")]
    public string Pattern {
        get {
            return this.pattern;
        }
        set {
            this.pattern = value;
        }
    }
    /// <remarks>
    ///     Position of an existing group mapping in the list of group mappings
    ///           for this Vserver.
    /// </remarks>
    [Description("Position of an existing group mapping in the list of group mappings for this\r\n                     Vserver.")]
    [XmlElement("position")]
    public int Position {
        // Position is a non-nullable int, so it is always serialized; a caller who forgets to set
        // it sends 0.
        get {
            return this.position;
        }
        set {
            this.position = value;
        }
    }
    /// <remarks>
    ///     The group that is to be used as a replacement if the pattern associated with
    ///           this entry matches. The replacement is a string containing escape
    ///           sequences representing subexpressions from the pattern, as in the
    ///           UNIX 'sed' program.
    /// </remarks>
    [Description("The group that is to be used as a replacement if the pattern associated with\r\n                     this entry matches. The replacement is a string containing escape sequences\r\n                     representing subexpressions from the pattern, as in the UNIX 'sed' program.")]
    [XmlElement("replacement")]
    public string Replacement {
        get {
            return this.replacement;
        }
        set {
            this.replacement = value;
        }
    }
    /// <remarks>
    ///     If set to true, returns the group-mapping on successful creation. Default: false
    /// </remarks>
    [Description("If set to true, returns the group-mapping on successful creation. Default: false")]
    [XmlElement("return-record")]
    public string ReturnRecordAsString {
        // This string is the form XmlSerializer reads and writes; code should normally go through
        // ReturnRecord, which converts it.
        get {
            return this.returnRecord;
        }
        set {
            this.returnRecord = value;
        }
    }
    /// <remarks>
    ///     If set to true, returns the group-mapping on successful creation. Default: false
    /// </remarks>
    [Description("If set to true, returns the group-mapping on successful creation. Default: false")]
    [XmlIgnoreAttribute()]
    public bool? ReturnRecord {
        // Reads through the string form on every call, so a value set here or directly on
        // ReturnRecordAsString is seen the same way.
        get {
            return Optional<bool>.FromString(ReturnRecordAsString);
        }
        // Assigning null clears the string form, which makes ReturnRecordSpecified false.
        set {
            ReturnRecordAsString = Optional<bool>.ToString(value);
        }
    }
    /// <remarks>
    ///     If set to true, returns the group-mapping on successful creation. Default: false
    /// </remarks>
    [XmlIgnoreAttribute()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ReturnRecordSpecified {
        // XmlSerializer looks for a bool property named after a member plus "Specified"; it is
        // computed here from ReturnRecord and has no setter.
        get {
            return this.ReturnRecord.HasValue;
        }
    }
}
}
