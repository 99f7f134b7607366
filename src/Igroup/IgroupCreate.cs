using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Igroup {
/// <summary>
/// Create an initiator-group on the vserver.
/// </summary>
/// <remarks>
///     Name of a current portset to bind to the newly created igroup.
/// <para>Attributes: non-creatable, modifiable</para>
///     Name of initiator group.
/// <para>Attributes: key, required-for-create, non-modifiable</para>
///     Type of the initiator group. Possible values: "fcp", "iscsi", "mixed".
///           "mixed" is available in ValriVik Cluster-Mode 8.1 or later only.<para>Attributes: required-for-create, modifiable</para>
///     OS type of the initiators within the group. The default value if not
///           specified is "default". The os type applies to all initiators
///           within the group and governs the finer details of SCSI protocol
///           interaction with these initiators. It is strongly recommended for
///           the caller of this API to specify an OS type that is not "default".
///           Some host OSes require this type field be set correctly in order
///           to function properly.<para>Attributes: required-for-create, modifiable</para>
/// </remarks>
[XmlRoot("igroup-create")]
public class IgroupCreate : IxraRix<IgroupCreateResult>
{
    /// <summary>
    /// BindPortset, InitiatorGroupName and InitiatorGroupType are strings, so a null value leaves
    /// the element out.
    /// </summary>
    private string bindPortset;
    private string initiatorGroupName;
    /// <summary>
    /// A string, not an enum: "fcp", "iscsi" and "mixed" are not checked here.
    /// </summary>
    private string initiatorGroupType;
    /// <summary>
    /// As an enum value type, OsType is always serialized; an unset field sends the enum's default
    /// member.
    /// </summary>
    private InitiatorGroupOsType osType;
    /// <remarks>
    ///     Name of a current portset to bind to the newly created igroup.
    /// </remarks>
    [Description("Name of a current portset to bind to the newly created igroup.")]
    [XmlElement("bind-portset")]
    public string BindPortset {
        // Names an existing portset to bind as part of creation, saving a separate
        // IgroupBindPortset call.
        get {
            return this.bindPortset;
        }
        set {
            this.bindPortset = value;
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
    /// <remarks>
    ///     Type of the initiator group. Possible values: "fcp", "iscsi", "mixed".
    ///           "mixed" is available in ValriVik Cluster-Mode 8.1 or later only.
    /// </remarks>
    [Description("Type of the initiator group. Possible values: \"fcp\", \"iscsi\", \"mixed\".\r\n                     \"mixed\" is available in ValriVik Cluster-Mode 8.1 or later only.")]
    [XmlElement("initiator-group-type")]
    public string InitiatorGroupType {
        get {
            return this.initiatorGroupType;
        }
        set {
            this.initiatorGroupType = value;
        }
    }
    /// <remarks>
    ///     OS type of the initiators within the group. The default value if not
    ///           specified is "default". The os type applies to all initiators
    ///           within the group and governs the finer details of SCSI protocol
    ///           interaction with these initiators. It is strongly recommended for
    ///           the caller of this API to specify an OS type that is not "default".
    ///           Some host OSes require this type field be set correctly in order
    ///           to function properly.
    /// </remarks>
    [Description("OS type of the initiators within the group. The default value if not specified\r\n                     is \"default\". The os type applies to all initiators within the group and\r\n                     governs the finer details of SCSI protocol interaction with these initiators. It\r\n                     is strongly recommended for the caller of this API to specify an OS type that is\r\n                     not \"default\". Some host OSes require this type field be set correctly in\r\n                     order to function properly.")]
    [XmlElement("os-type")]
    public InitiatorGroupOsType OsType {
        // Set this explicitly: the server treats a "default" OS type as a weaker choice.
        get {
            return this.osType;
        }
        set {
            this.osType = value;
        }
    }
}
}
