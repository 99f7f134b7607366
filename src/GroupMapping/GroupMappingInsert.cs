using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.GroupMapping {
/// <summary>
/// Inserts a new group mapping at the specified position. Existing entries
///           at the specified position are moved down the list. Decontstructing
///           this call results in a delete of the same entry.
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
///     Position within the set of group mappings that this new mapping will
///           take. If a mapping already exists at this position, it will be moved
///           to the next position in the list.
/// <para>Attributes: required-for-create, non-modifiable</para>
///     The group that is to be used as a replacement if the pattern associated with
///           this entry matches. The replacement is a string containing escape
///           sequences representing subexpressions from the pattern, as in the
///           UNIX 'sed' program.
/// <para>Attributes: required-for-create, modifiable</para>
/// </remarks>
[XmlRoot("group-mapping-insert")]
public class GroupMappingInsert : IxraRix<GroupMappingInsertResult>
{
    /// <summary>
    /// Position is an int, so it is always sent; an unset insert goes to position 0.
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
        // Both direction and position are always serialized because they are value types.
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
        // The case sensitivity depends on Direction: matching is case-insensitive only for
        // win_unix.
        get {
            return this.pattern;
        }
        set {
            this.pattern = value;
        }
    }
    /// <remarks>
    ///     Position within the set of group mappings that this new mapping will
    ///           take. If a mapping already exists at this position, it will be moved
    ///           to the next position in the list.
    /// </remarks>
    [Description("Position within the set of group mappings that this new mapping will take. If a\r\n                     mapping already exists at this position, it will be moved to the next position\r\n                     in the list.")]
    [XmlElement("position")]
    public int Position {
        // Entries at this position and after it move down by one; for example, inserting at 2
        // moves the entry at 2 to 3.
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
        // Can refer to subexpressions captured by Pattern, in the same way as sed's escape
        // sequences.
        get {
            return this.replacement;
        }
        set {
            this.replacement = value;
        }
    }
}
}
