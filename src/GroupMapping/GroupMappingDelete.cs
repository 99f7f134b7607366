using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.GroupMapping {
/// <summary>
/// Deletes the group mapping at the specified position
/// </summary>
/// <remarks>
///     Direction in which the group mapping is applied. Possible values:
///           <ul> <li> "krb_unix" - Kerberos principal name to UNIX user name mapping,
///           <li> "win_unix" - Windows user name to UNIX user name mapping,
///           <li> "unix_win" - UNIX user name to Windows user name mapping </ul>
/// <para>Attributes: key, required-for-create, non-modifiable</para>
///     Position of an existing group mapping in the list of group mappings
///           for this Vserver.
/// <para>Attributes: key, required-for-create, non-modifiable</para>
/// </remarks>
[XmlRoot("group-mapping-delete")]
public class GroupMappingDelete : IxraRix<GroupMappingDeleteResult>
{
    /// <summary>
    /// Direction and position together identify the entry, since both are keys; both are always
    /// serialized because they are value types.
    /// </summary>
    private NameMappingDirection direction;
    private int position;
    /// <remarks>
    ///     Direction in which the group mapping is applied. Possible values:
    ///           <ul> <li> "krb_unix" - Kerberos principal name to UNIX user name mapping,
    ///           <li> "win_unix" - Windows user name to UNIX user name mapping,
    ///           <li> "unix_win" - UNIX user name to Windows user name mapping </ul>
    /// </remarks>
    [Description("Direction in which the group mapping is applied. Possible values: <ul> <li>\r\n                     \"krb_unix\" - Kerberos principal name to UNIX user name mapping, <li>\r\n                     \"win_unix\" - Windows user name to UNIX user name mapping, <li> \"unix_win\" -\r\n                     UNIX user name to Windows user name mapping </ul>")]
    [XmlElement("direction")]
    public NameMappingDirection Direction {
        get {
            return this.direction;
        }
        set {
            this.direction = value;
        }
    }
    /// <remarks>
    ///     Position of an existing group mapping in the list of group mappings
    ///           for this Vserver.
    /// </remarks>
    [Description("Position of an existing group mapping in the list of group mappings for this\r\n                     Vserver.")]
    [XmlElement("position")]
    public int Position {
        // An unset position serializes as 0, so set it explicitly before sending.
        get {
            return this.position;
        }
        set {
            this.position = value;
        }
    }
}
}
