using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.GroupMapping {
/// <summary>
/// Swaps two existing group mapping entries.
/// </summary>
/// <remarks>
///     Direction in which the group mapping is applied.
/// <para>Attributes: key, required-for-create, non-modifiable</para>
///     Position of an existing group mapping in the list of group mappings
///           for this Vserver.
/// <para>Attributes: key, required-for-create, non-modifiable</para>
///     Position of an existing group mapping entry in the list of group mappings
///           for this Vserver. This entry will be swapped with the entry at 'position'.
/// </remarks>
[XmlRoot("group-mapping-swap")]
public class GroupMappingSwap : IxraRix<GroupMappingSwapResult>
{
    /// <summary>
    /// Direction is a plain string here rather than NameMappingDirection, so any text is accepted
    /// on the client side.
    /// </summary>
    private string direction;
    private int position;
    /// <summary>
    /// This is a long while Position is an int, so values beyond the int range can be set here but
    /// not in Position.
    /// </summary>
    private long withPosition;
    /// <remarks>
    ///     Direction in which the group mapping is applied.
    /// </remarks>
    [Description("Direction in which the group mapping is applied.")]
    [XmlElement("direction")]
    public string Direction {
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
        get {
            return this.position;
        }
        set {
            this.position = value;
        }
    }
    /// <remarks>
    ///     Position of an existing group mapping entry in the list of group mappings
    ///           for this Vserver. This entry will be swapped with the entry at 'position'.
    /// </remarks>
    [Description("Position of an existing group mapping entry in the list of group mappings for\r\n                     this Vserver. This entry will be swapped with the entry at 'position'.")]
    [XmlElement("with-position")]
    public long WithPosition {
        // Always serialized, so 0 is sent when it is left unset.
        get {
            return this.withPosition;
        }
        set {
            this.withPosition = value;
        }
    }
}
}
