using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.GroupMapping {
/// <summary>
/// Holds attributes of the group-mapping object.
/// </summary>
/// <remarks>
///     Direction in which the group mapping is applied. Possible values:
///           <ul> <li> "krb_unix" - Kerberos principal name to UNIX user name mapping,
///           <li> "win_unix" - Windows user name to UNIX user name mapping,
///           <li> "unix_win" - UNIX user name to Windows user name mapping </ul>
/// <para>Attributes: key, required-for-create, non-modifiable</para>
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
///     Specifies the Vserver for the group mapping.
/// <para>Attributes: key, non-creatable, non-modifiable</para>
/// </remarks>
[XmlRoot("group-mapping-info")]
public class GroupMappingInfo : object
{
    /// <summary>
    /// Position is a string field, unlike the int in the request classes, so that a record from a
    /// get-iter reply or query can leave it out.
    /// </summary>
    private NameMappingDirection direction;
    private string pattern;
    /// <summary>
    /// A null here means the element is absent; PositionAsString and Position share this one field.
    /// </summary>
    private string position;
    private string replacement;
    private string vserver;
    /// <remarks>
    ///     Direction in which the group mapping is applied. Possible values:
    ///           <ul> <li> "krb_unix" - Kerberos principal name to UNIX user name mapping,
    ///           <li> "win_unix" - Windows user name to UNIX user name mapping,
    ///           <li> "unix_win" - UNIX user name to Windows user name mapping </ul>
    /// </remarks>
    [Description("Direction in which the group mapping is applied. Attributes: key,\r\n                     required-for-create, non-modifiable Possible values: <ul> <li> \"krb_unix\" -\r\n                     Kerberos principal name to UNIX user name mapping, <li> \"win_unix\" - Windows\r\n                     user name to UNIX user name mapping, <li> \"unix_win\" - UNIX user name to\r\n                     Windows user name mapping </ul>")]
    [XmlElement("direction")]
    public NameMappingDirection Direction {
        // As a value type, Direction is always serialized even when this object is used as a query
        // or desired-attributes template, so it always constrains the match.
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
    [Description("Pattern to use to match the group while searching for a group that can be used\r\n                     as a replacement. The pattern is a UNIX-style regular expression. Regular\r\n                     expressions are case-insensitive when mapping from Windows to UNIX, and they are\r\n                     case-sensitive for mappings from Kerberos to UNIX and UNIX to Windows.\r\n                     Attributes: required-for-create, modifiable")]
    [XmlElement("pattern")]
    public string Pattern {
        // Pattern and Replacement are strings, so leaving them null omits them from a query.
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
    [Description("Position of an existing group mapping in the list of group mappings for this\r\n                     Vserver. Attributes: key, required-for-create, non-modifiable")]
    [XmlElement("position")]
    public string PositionAsString {
        // Raw serialized form; use Position for the numeric value.
        get {
            return this.position;
        }
        set {
            this.position = value;
        }
    }
    /// <remarks>
    ///     Position of an existing group mapping in the list of group mappings
    ///           for this Vserver.
    /// </remarks>
    [Description("Position of an existing group mapping in the list of group mappings for this\r\n                     Vserver. Attributes: key, required-for-create, non-modifiable")]
    [XmlIgnoreAttribute()]
    public int? Position {
        // Returns null when the position is absent, so callers must handle a missing value.
        get {
            return Optional<int>.FromString(PositionAsString);
        }
        // Assigning null clears the string and removes the position element from the output.
        set {
            PositionAsString = Optional<int>.ToString(value);
        }
    }
    /// <remarks>
    ///     Position of an existing group mapping in the list of group mappings
    ///           for this Vserver.
    /// </remarks>
    [XmlIgnoreAttribute()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool PositionSpecified {
        // Drives XmlSerializer so the position element is written only when Position has a value.
        get {
            return this.Position.HasValue;
        }
    }
    /// <remarks>
    ///     The group that is to be used as a replacement if the pattern associated with
    ///           this entry matches. The replacement is a string containing escape
    ///           sequences representing subexpressions from the pattern, as in the
    ///           UNIX 'sed' program.
    /// </remarks>
    [Description("The group that is to be used as a replacement if the pattern associated with\r\n                     this entry matches. The replacement is a string containing escape sequences\r\n                     representing subexpressions from the pattern, as in the UNIX 'sed' program.\r\n                     Attributes: required-for-create, modifiable")]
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
    ///     Specifies the Vserver for the group mapping.
    /// </remarks>
    [Description("Specifies the Vserver for the group mapping. Attributes: key, non-creatable,\r\n                     non-modifiable")]
    [XmlElement("vserver")]
    public string Vserver {
        // Marked non-creatable, so it is filled in when the record is read and is not a field to
        // set when creating.
        get {
            return this.vserver;
        }
        set {
            this.vserver = value;
        }
    }
}
}
