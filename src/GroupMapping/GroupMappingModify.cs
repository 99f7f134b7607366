using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.GroupMapping {
/// <summary>
/// Modifies the specified group-mapping.
/// </summary>
/// <remarks>
///     Direction in which the group mapping is applied. Possible values:
///           <ul> <li> "krb_unix" - Kerberos principal name to UNIX user name mapping,
///           <li> "win_unix" - Windows user name to UNIX user name mapping,
///           <li> "unix_win" - UNIX user name to Windows user name mapping </ul>
/// <para>Attributes: required-for-create, non-modifiable</para>
///     Pattern to use to match the group while searching for a group that can
///           be used as a replacement. The pattern is a UNIX-style regular expression.
///           Regular expressions are case-insensitive when mapping from Windows
///           to UNIX, and they are case-sensitive for mappings from Kerberos
///           to UNIX and UNIX to Windows.
/// <para>Attributes: required-for-create, modifiable</para>
///     Position of an existing group mapping in the list of group mappings
///           for this Vserver.
/// <para>Attributes: key, required-for-create, non-modifiable</para>
///     The group that is to be used as a replacement if the pattern associated with
///           this entry matches. The replacement is a string containing escape
///           sequences representing subexpressions from the pattern, as in the
///           UNIX 'sed' program.
/// <para>Attributes: required-for-create, modifiable</para>
/// </remarks>
[XmlRoot("group-mapping-modify")]
public class GroupMappingModify : IxraRix<GroupMappingModifyResult>
{
    /// <summary>
    /// Position and direction select the entry to change; only pattern and replacement can be
    /// modified.
    /// </summary>
    private NameMappingDirection direction;
    private string pattern;
    private int position;
    private string replacement;
    /// <remarks>
    ///     Direction in which the group mapping is applied. Possible values:
    ///           <ul> <li> "krb_unix" - Kerberos principal name to UNIX user name mapping,
    ///           <li> "win_unix" - Windows user name to UNIX user name mapping,
    ///           <li> "unix_win" - UNIX user name to Windows user name mapping </ul>
    /// </remarks>
    [Description("Direction in which the group mapping is applied. Possible values: <ul> <li>\r\n                     \"krb_unix\" - Kerberos principal name to UNIX user name mapping, <li>\r\n                     \"win_unix\" - Windows user name to UNIX user name mapping, <li> \"unix_win\" -\r\n                     UNIX user name to Windows user name mapping </ul>")]
    [XmlElement("direction")]
    public NameMappingDirection Direction {
        // Still sent with every call because it is a value type; it must match the existing
        // entry's direction.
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
        // An unset value is sent as 0, which targets the entry at position 0.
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
        // Null leaves the replacement element out, but whether that keeps the current value
        // depends on the server.
        get {
            return this.replacement;
        }
        set {
            this.replacement = value;
        }
    }
}
}
