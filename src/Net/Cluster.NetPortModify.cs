/*
 * Builds the net-port-modify request as XML. Plain settings are string properties written straight
 * to elements. Each numeric or boolean setting is held as text in an ...AsString property, which
 * is what XmlSerializer writes, and has an [XmlIgnore] nullable twin that converts through
 * Optional on every get and set. The ...Specified members are read-only and report whether that
 * twin has a value. A property left null produces no element, so the request carries only the
 * settings a caller assigns. The class passes NetPortModifyResult as its type argument, pairing
 * this request with that result class.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net;

/// <summary>
/// XmlSerializer writes the request as a net-port-modify element that wraps one child element per
/// non-null property below.
/// </summary>
[XmlRoot("net-port-modify")]
public class NetPortModify : IxraRix<NetPortModifyResult>
{
    // field AdministrativeDuplex
    string administrativeDuplexField;
    /// <summary>
    /// Free text: the values listed in the description are not checked here, so any string,
    /// including a misspelled one, is serialized as given.
    /// </summary>
    [XmlElement("administrative-duplex")]
    [Description(@"Specifies the user preferred duplex setting of the port. Possible values: <ul>
                     <li> ""undef"" - No defined duplex, <li> ""auto"" - Auto-negotiate duplex
                     setting for link, <li> ""half"" - Half-duplex link usage, <li> ""full"" -
                     Full-duplex link usage </ul>")]
    public string AdministrativeDuplex { get => administrativeDuplexField; set => administrativeDuplexField = value; }

    // field AdministrativeFlowcontrol
    string administrativeFlowcontrolField;
    [XmlElement("administrative-flowcontrol")]
    [Description(@"Specifies the user preferred flow control setting of the port.")]
    public string AdministrativeFlowcontrol { get => administrativeFlowcontrolField; set => administrativeFlowcontrolField = value; }

    // field AdministrativeSpeed
    string administrativeSpeedField;
    /// <summary>
    /// Kept as text because the listed values mix words such as auto and undef with numbers such as
    /// 1000; nothing parses it on this side.
    /// </summary>
    [XmlElement("administrative-speed")]
    [Description(@"Specifies the user preferred speed setting of the port. Possible values: <ul>
                     <li> ""undef"" - No defined speed, <li> ""auto"" - Auto-negotiate speed for
                     link, <li> ""10"" - 10 megabits per second, <li> ""100"" - 100 megabits per
                     second, <li> ""1000"" - 1 gigabit per second, <li> ""10000"" - 10 gigabits per
                     second </ul>")]
    public string AdministrativeSpeed { get => administrativeSpeedField; set => administrativeSpeedField = value; }

    // field OptionalAutorevertDelay
    [XmlIgnore]
    [Description(@"For a port with role 'cluster', specifies the delay in seconds before
                     autoreverting a LIF to this port.")]
    public long? AutorevertDelay
    {
        // The property has no field of its own: each read parses the current
        // AutorevertDelayAsString through Optional<long>, so the typed view and the serialized
        // text cannot drift apart.
        get
        {
            return Optional<long>.FromString(AutorevertDelayAsString);
        }
        set
        {
            // Writing here replaces the string that XmlSerializer actually emits; for example,
            // setting 30 stores Optional<long>.ToString(30), and a later get parses that text
            // back.
            AutorevertDelayAsString = Optional<long>.ToString(value);
        }
    }
    /// <summary>
    /// Read-only and ignored by XmlSerializer; it reports whether the parsed delay has a value, so
    /// it reparses the string on each call.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool AutorevertDelaySpecified
    {
        get
        {
            return AutorevertDelay.HasValue;
        }
    }

    // field StringAutorevertDelay
    string autorevertDelayField;
    /// <summary>
    /// This string is the serialized form of AutorevertDelay. Assigning it directly bypasses the
    /// typed setter, so any text is accepted here and is only turned into a number when read
    /// through AutorevertDelay.
    /// </summary>
    [XmlElement("autorevert-delay")]
    [Description(@"For a port with role 'cluster', specifies the delay in seconds before
                     autoreverting a LIF to this port.")]
    public string AutorevertDelayAsString { get => autorevertDelayField; set => autorevertDelayField = value; }

    // field Ipspace
    string ipspaceField;
    [Description("Specifies the port's associated IPspace name. Note: the 'Cluster' ipspace is\r\n                     reserved for cluster ports.")]
    [XmlElement("ipspace")]
    public string Ipspace { get => ipspaceField; set => ipspaceField = value; }

    // field OptionalIsAdministrativeAutoNegotiate
    [XmlIgnore]
    [Description("Enables or disables Ethernet auto-negotiation of speed, duplex and flow control.")]
    public bool? IsAdministrativeAutoNegotiate
    {
        // Follows the same text-backed pattern as AutorevertDelay, with Optional<bool> converting
        // on every read and write.
        get
        {
            return Optional<bool>.FromString(IsAdministrativeAutoNegotiateAsString);
        }
        set
        {
            IsAdministrativeAutoNegotiateAsString = Optional<bool>.ToString(value);
        }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool IsAdministrativeAutoNegotiateSpecified
    {
        get
        {
            return IsAdministrativeAutoNegotiate.HasValue;
        }
    }

    // field StringIsAdministrativeAutoNegotiate
    string isAdministrativeAutoNegotiateField;
    /// <summary>
    /// Serialized form of the auto-negotiate flag; leaving it null keeps the element out of the
    /// request.
    /// </summary>
    [XmlElement("is-administrative-auto-negotiate")]
    [Description("Enables or disables Ethernet auto-negotiation of speed, duplex and flow control.")]
    public string IsAdministrativeAutoNegotiateAsString { get => isAdministrativeAutoNegotiateField; set => isAdministrativeAutoNegotiateField = value; }

    // field OptionalIsAdministrativeUp
    [XmlIgnore]
    [Description("If true, it changes the state of the port to 'up'.")]
    public bool? IsAdministrativeUp
    {
        // The nullable type lets a caller tell an unset state (null) apart from an explicit true
        // or false; every read parses IsAdministrativeUpAsString again.
        get
        {
            return Optional<bool>.FromString(IsAdministrativeUpAsString);
        }
        set
        {
            IsAdministrativeUpAsString = Optional<bool>.ToString(value);
        }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool IsAdministrativeUpSpecified
    {
        get
        {
            return IsAdministrativeUp.HasValue;
        }
    }

    // field StringIsAdministrativeUp
    string isAdministrativeUpField;
    [XmlElement("is-administrative-up")]
    [Description("If true, it changes the state of the port to 'up'.")]
    public string IsAdministrativeUpAsString { get => isAdministrativeUpField; set => isAdministrativeUpField = value; }

    // field OptionalMtu
    [XmlIgnore]
    [Description("Specifies the maximum transmission unit (MTU) reported by the port.")]
    public long? Mtu
    {
        // Mtu and MtuAdmin are separate elements backed by separate strings, so setting one never
        // touches the other.
        get
        {
            return Optional<long>.FromString(MtuAsString);
        }
        set
        {
            MtuAsString = Optional<long>.ToString(value);
        }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool MtuSpecified
    {
        get
        {
            return Mtu.HasValue;
        }
    }

    // field StringMtu
    string mtuField;
    /// <summary>
    /// Text form of Mtu; for example, Mtu = 1500 stores Optional&lt;long&gt;.ToString(1500) here,
    /// and that text becomes the mtu element.
    /// </summary>
    [XmlElement("mtu")]
    [Description("Specifies the maximum transmission unit (MTU) reported by the port.")]
    public string MtuAsString { get => mtuField; set => mtuField = value; }

    // field OptionalMtuAdmin
    [XmlIgnore]
    [Description("Specifies the user preferred maximum transmission unit (MTU) of the port.")]
    public long? MtuAdmin
    {
        get
        {
            return Optional<long>.FromString(MtuAdminAsString);
        }
        set
        {
            MtuAdminAsString = Optional<long>.ToString(value);
        }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool MtuAdminSpecified
    {
        get
        {
            return MtuAdmin.HasValue;
        }
    }

    // field StringMtuAdmin
    string mtuAdminField;
    [XmlElement("mtu-admin")]
    [Description("Specifies the user preferred maximum transmission unit (MTU) of the port.")]
    public string MtuAdminAsString { get => mtuAdminField; set => mtuAdminField = value; }

    // field Node
    string nodeField;
    /// <summary>
    /// Node and Port are the two key fields that NetPortModifyIterKeyTd lists as key-0 and key-1.
    /// Both are plain strings, and neither is checked before serialization.
    /// </summary>
    [Description("Specifies the name of node.")]
    [XmlElement("node")]
    public string Node { get => nodeField; set => nodeField = value; }

    // field Port
    string portField;
    [Description("Specifies the name of port.")]
    [XmlElement("port")]
    public string Port { get => portField; set => portField = value; }

    // field Role
    string roleField;
    /// <summary>
    /// Still serialized whenever it is non-null, even though its description points callers to
    /// Ipspace instead.
    /// </summary>
    [Description("This parameter has been deprecated in ValriVik 8.3, but is still returned for\r\n                     compatibility and may be removed in a future release. Prefer instead to use the\r\n                     'ipspace' parameter.")]
    [XmlElement("role")]
    public string Role { get => roleField; set => roleField = value; }
}
