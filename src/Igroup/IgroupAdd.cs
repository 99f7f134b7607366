using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Igroup {
/// <summary>
/// Add a worldwide port name (WWPN) or an iSCSI node name to an initiator
///           group, or add an alias to an initiator group
/// </summary>
/// <remarks>
///     Forcibly add the initiator, disabling mapping and type conflict checks
///           with the high-availability partner. If not specified all conflict
///           checks are performed. In ValriVik Cluster-Mode, this field is accepted
///           for backwards compatibility and is ignored.
/// <para>Attributes: required-for-create, non-modifiable</para>
///     WWPN or Alias of Initiator to add.
/// <para>Attributes: required-for-create, modifiable</para>
///     Name of initiator group.
/// <para>Attributes: key, required-for-create, non-modifiable</para>
/// </remarks>
[XmlRoot("igroup-add")]
public class IgroupAdd : IxraRix<IgroupAddResult>
{
    /// <summary>
    /// Kept as a string so that leaving Force unset omits the element and every conflict check
    /// runs.
    /// </summary>
    private string force;
    private string initiator;
    private string initiatorGroupName;
    /// <remarks>
    ///     Forcibly add the initiator, disabling mapping and type conflict checks
    ///           with the high-availability partner. If not specified all conflict
    ///           checks are performed. In ValriVik Cluster-Mode, this field is accepted
    ///           for backwards compatibility and is ignored.
    /// </remarks>
    [Description("Forcibly add the initiator, disabling mapping and type conflict checks with the\r\n                     high-availability partner. If not specified all conflict checks are performed.\r\n                     In ValriVik Cluster-Mode, this field is accepted for backwards compatibility\r\n                     and is ignored.")]
    [XmlElement("force")]
    public string ForceAsString {
        // Raw serialized form; use Force for the bool value.
        get {
            return this.force;
        }
        set {
            this.force = value;
        }
    }
    /// <remarks>
    ///     Forcibly add the initiator, disabling mapping and type conflict checks
    ///           with the high-availability partner. If not specified all conflict
    ///           checks are performed. In ValriVik Cluster-Mode, this field is accepted
    ///           for backwards compatibility and is ignored.
    /// </remarks>
    [Description("Forcibly add the initiator, disabling mapping and type conflict checks with the\r\n                     high-availability partner. If not specified all conflict checks are performed.\r\n                     In ValriVik Cluster-Mode, this field is accepted for backwards compatibility\r\n                     and is ignored.")]
    [XmlIgnoreAttribute()]
    public bool? Force {
        // Returns null when the string is null.
        get {
            return Optional<bool>.FromString(ForceAsString);
        }
        // Assigning null removes the force element from the request.
        set {
            ForceAsString = Optional<bool>.ToString(value);
        }
    }
    /// <remarks>
    ///     Forcibly add the initiator, disabling mapping and type conflict checks
    ///           with the high-availability partner. If not specified all conflict
    ///           checks are performed. In ValriVik Cluster-Mode, this field is accepted
    ///           for backwards compatibility and is ignored.
    /// </remarks>
    [XmlIgnoreAttribute()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ForceSpecified {
        // Makes XmlSerializer write force only when Force has a value.
        get {
            return this.Force.HasValue;
        }
    }
    /// <remarks>
    ///     WWPN or Alias of Initiator to add.
    /// </remarks>
    [Description("WWPN or Alias of Initiator to add.")]
    [XmlElement("initiator")]
    public string Initiator {
        // Takes either a WWPN or an alias, as a plain string.
        get {
            return this.initiator;
        }
        set {
            this.initiator = value;
        }
    }
    /// <remarks>
    ///     Name of initiator group.
    /// </remarks>
    [Description("Name of initiator group.")]
    [XmlElement("initiator-group-name")]
    public string InitiatorGroupName {
        get {
            return this.initiatorGroupName;
        }
        set {
            this.initiatorGroupName = value;
        }
    }
}
}
