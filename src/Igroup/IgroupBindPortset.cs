using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Igroup {
/// <summary>
/// Binds a portset to an igroup. The binding exposes all the LUNs in the
///           igroup over the ports in the bound portset. Initiators can access
///           the LUNs via the LIFs in the portset.
/// </summary>
/// <remarks>
///     Name of initiator group to bind the portset to.
/// <para>Attributes: required-for-create, non-modifiable</para>
///     Name of portset.
/// <para>Attributes: required-for-create, non-modifiable</para>
/// </remarks>
[XmlRoot("igroup-bind-portset")]
public class IgroupBindPortset : IxraRix<IgroupBindPortsetResult>
{
    /// <summary>
    /// Both names are plain strings; a null value leaves its element out of the request.
    /// </summary>
    private string initiatorGroupName;
    private string portsetName;
    /// <remarks>
    ///     Name of initiator group to bind the portset to.
    /// </remarks>
    [Description("Name of initiator group to bind the portset to.")]
    [XmlElement("initiator-group-name")]
    public string InitiatorGroupName {
        get {
            return this.initiatorGroupName;
        }
        set {
            this.initiatorGroupName = value;
        }
    }
    /// <remarks>
    ///     Name of portset.
    /// </remarks>
    [Description("Name of portset.")]
    [XmlElement("portset-name")]
    public string PortsetName {
        // Every LUN in the igroup becomes visible on every port in this portset.
        get {
            return this.portsetName;
        }
        set {
            this.portsetName = value;
        }
    }
}
}
