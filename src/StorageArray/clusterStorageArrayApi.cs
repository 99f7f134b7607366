using System;
using System.Linq;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api {
namespace Cluster {
using StorageArray;
}
}
namespace ValriVik.Api.Cluster {
namespace StorageArray {
/// <summary>
///          Retrieves the names of the switch port and storage array port that a specific initiator port is connected to.
///     The pathing information associated with volumes made up of array LUNs will also be retrieved.
/// 
///          A multi-unit group is a set of array LUNs (all the same size) that are exported from the same array port and
///     are accessed through the same switch port and initiator port on the storage system. Each group in the
///     multi-unit group will have the same usable size.
/// 
///          The "usable size" of a LUN is the amount of capacity that can be used to create aggregates and volumes; it
///     does not include space needed for checksums.
/// 
///          On a system with redundant connectivity, the same set of LUNs would be presented to (seen by) a different
///     initiator port on the same system. In that case, there would be another group of LUNs, with the same group
///     number, that are accessed through a different initiator port, and possibly also through a different switch
///     port. For a single volume to be created using multiple paths, there have to be at least two sets of LUNs with
///     the same group number. If only a single path exists for a multi-unit group, the pathing-type would be single-
///     path.
/// 
///          For a given volume, a single-path pathing would mean that there is only a single path from the storage system
///     to that volume. A failed-path pathing would mean that there are multiple paths to the volume, but that the
///     array LUNs in a multi-unit group with the same group number are accessed through the same initiator port on the
///     storage system. A redundant pathing would mean that there are multiple paths to the volume.
/// 
///          A redundant path would mean that the array LUNs that have the same group number are accessed through multiple
///     initiator ports. However, it does not mean that the failure-tolerance provided by the multiple paths through
///     multiple initiator ports is optimal:
/// 
///          For some RAID configurations, it might be possible to get a more optimal (that is, more failure tolerant)
///     configuration. Multi-path HA has all the array LUNs that make up the aggregate being accessed through at least
///     two storage systems through at least two initiator ports (two on a local storage system). Therefore, multi-
///     path HA (multi-path/multi-system) provides both storage system redundancy and initiator port redundancy.
/// 
///          Of the two best-pathing types available, multi-path provides better performance.
/// 
///          This API is fully supported.
/// </summary>
[XmlRoot("storage-array-get-config-summary")]
public class StorageArrayGetConfigSummary : IxraRix<StorageArrayGetConfigSummaryResult> {
    /// <summary>
    ///          Obtain array LUN pathing information for a specified node.
    /// </summary>
    [XmlElement("node")]
    [Description(@"Obtain array LUN pathing information for a specified node.")]
    public string Node {
        // Names the node whose array LUN pathing is returned.
        get;
        set;
    }

    /// <summary>
    ///          Option that allows the user to select which array LUNs are displayed. Valid values for ownership-type are
    ///     'assigned', 'unassigned' and 'all'. If ownership-type is set to 'assigned' only assigned array LUNs are
    ///     displayed. If ownership-type is set to 'unassigned' only unassigned array LUNs are displayed. If ownership-
    ///     type is set to 'all', all array LUNs are displayed. Default: 'all'.
    /// </summary>
    [XmlElement("ownership-type")]
    [Description(@"Option that allows the user to select which array LUNs are displayed. Valid
                     values for ownership-type are 'assigned', 'unassigned' and 'all'. If
                     ownership-type is set to 'assigned' only assigned array LUNs are displayed. If
                     ownership-type is set to 'unassigned' only unassigned array LUNs are displayed.
                     If ownership-type is set to 'all', all array LUNs are displayed. Default: 'all'.")]
    public string OwnershipType {
        // Sent as free text; nothing here restricts it to the three listed values, so a typo is
        // only rejected by the server.
        get;
        set;
    }
}

/// <summary>
///    Results for the <see cref="StorageArrayGetConfigSummary"/> API.
/// </summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.StorageArray.StorageArrayGetConfigSummaryResult")]
public class StorageArrayGetConfigSummaryResult : ApiResult {
    /// <summary>
    ///          A summary of array LUN connectivity for each attached array.
    /// </summary>
    [XmlArray("config-summary")]
    [XmlArrayItem("storage-array-config-summary")]
    [Description(@"A summary of array LUN connectivity for each attached array.")]
    public StorageArrayConfigSummary[] ConfigSummary {
        // Each element is one storage-array-config-summary group; the same group number can appear
        // several times, once per initiator port path.
        get;
        set;
    }
}
}  // namespace Cluster.StorageArray
}  // namespace ValriVik.Api
namespace ValriVik.Api.Cluster {
namespace StorageArray {
/// <summary>
///          Retrieves the list of storage array profiles the system currently knows about. If the system does not have any
///     storage arrays attached an empty response will be returned.
/// 
///          This API is fully supported.
/// </summary>
[XmlRoot("storage-array-list-info")]
public class StorageArrayListInfo : IxraRix<StorageArrayListInfoResult> {
    /// <summary>
    ///          When specified, only the named array profile record will be returned. (28 chars)
    /// </summary>
    [XmlElement("array-name")]
    [Description(@"When specified, only the named array profile record will be returned. (28 chars)")]
    public string ArrayName {
        // Leaving this null omits the element and asks for every profile.
        get;
        set;
    }
}

/// <summary>
///    Results for the <see cref="StorageArrayListInfo"/> API.
/// </summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.StorageArray.StorageArrayListInfoResult")]
public class StorageArrayListInfoResult : ApiResult {
    /// <summary>
    ///          A list of arrays (and their details)
    /// </summary>
    [XmlArrayItem("storage-array-profile")]
    [XmlArray("array-profiles")]
    [Description(@"A list of arrays (and their details)")]
    public StorageArrayProfile[] ArrayProfiles {
        // May be null when the system has no arrays, since an empty response carries no
        // array-profiles element.
        get;
        set;
    }
}
}  // namespace Cluster.StorageArray
}  // namespace ValriVik.Api
namespace ValriVik.Api.Cluster {
namespace StorageArray {
/// <summary>
///          Modify an array profile's attributes with the specified values.
/// 
///          This procedure can take several seconds to complete as changes may require multiple store updates.
/// 
///          This API is fully supported.
/// </summary>
[XmlRoot("storage-array-modify")]
public class StorageArrayModify : IxraRix<StorageArrayModifyResult> {
    /// <summary>
    ///          The name of the array profile to update. (28 chars max)
    /// </summary>
    [XmlElement("array-name")]
    [Description(@"The name of the array profile to update. (28 chars max)")]
    public string ArrayName {
        // The profile to change is picked by this name; the other members carry the new attribute
        // values.
        get;
        set;
    }

    /// <summary>
    ///          Used to indicate that the specified array will under go an upgrade in the near future.
    /// </summary>
    [XmlElement("is-upgrade-pending")]
    [Description(@"Used to indicate that the specified array will under go an upgrade in the near
                     future.")]
    public string IsUpgradePendingAsString {
        // Kept as a string so the element can be left out entirely; use IsUpgradePending for typed
        // access.
        get;
        set;
    }

    /// <summary>
    /// Used to indicate that the specified array will under go an upgrade in the near future.
    /// </summary>
    [XmlIgnore]
    [Description(@"Used to indicate that the specified array will under go an upgrade in the near
                     future.")]
    public bool? IsUpgradePending {
        // The getter parses the raw XML text on every read, so a value the parser cannot read as a
        // bool surfaces here rather than at deserialization time; the string property is what
        // actually travels on the wire.
        get {
            return Optional<bool>.FromString(IsUpgradePendingAsString);
        }
        // Assigning null here clears the string, which in turn turns off
        // IsUpgradePendingSpecified, so the element is left out of the request instead of being
        // sent empty.
        set {
            IsUpgradePendingAsString = Optional<bool>.ToString(value);
        }
    }

    /// <summary>
    /// Indicate if this field has been assigned to null or not.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool IsUpgradePendingSpecified {
        // XmlSerializer looks for a public bool named after the property plus "Specified" to
        // decide whether to write the element; it is derived from the parsed value, so it only
        // reports true when the string parses.
        get {
            return IsUpgradePending.HasValue;
        }
    }

    /// <summary>
    ///          The queue depth assigned to array LUNs from this array.
    /// </summary>
    [XmlElement("lun-queue-depth")]
    [Description(@"The queue depth assigned to array LUNs from this array.")]
    public string LunQueueDepthAsString {
        // Raw wire text behind LunQueueDepth; changing it also changes what LunQueueDepth and
        // LunQueueDepthSpecified return.
        get;
        set;
    }

    /// <summary>
    /// The queue depth assigned to array LUNs from this array.
    /// </summary>
    [XmlIgnore]
    [Description(@"The queue depth assigned to array LUNs from this array.")]
    public long? LunQueueDepth {
        // Read through Optional<long>, so an absent element gives null rather than zero, letting a
        // caller tell "leave unchanged" apart from an explicit value.
        get {
            return Optional<long>.FromString(LunQueueDepthAsString);
        }
        // Writing null removes the element from the request through LunQueueDepthSpecified;
        // writing a number stores its text form in LunQueueDepthAsString.
        set {
            LunQueueDepthAsString = Optional<long>.ToString(value);
        }
    }

    /// <summary>
    /// Indicate if this field has been assigned to null or not.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool LunQueueDepthSpecified {
        // Follows the parsed value, so setting LunQueueDepthAsString directly to text that does
        // not parse makes this false and drops the element on output.
        get {
            return LunQueueDepth.HasValue;
        }
    }

    /// <summary>
    ///          The target port queue depth for all target ports on this array.
    /// </summary>
    [XmlElement("max-queue-depth")]
    [Description(@"The target port queue depth for all target ports on this array.")]
    public string MaxQueueDepthAsString {
        // Raw wire text behind MaxQueueDepth.
        get;
        set;
    }

    /// <summary>
    /// The target port queue depth for all target ports on this array.
    /// </summary>
    [XmlIgnore]
    [Description(@"The target port queue depth for all target ports on this array.")]
    public long? MaxQueueDepth {
        // Same nullable pattern as LunQueueDepth: the string backs the XML element and this view
        // converts on each access.
        get {
            return Optional<long>.FromString(MaxQueueDepthAsString);
        }
        // Null omits max-queue-depth from the request via MaxQueueDepthSpecified.
        set {
            MaxQueueDepthAsString = Optional<long>.ToString(value);
        }
    }

    /// <summary>
    /// Indicate if this field has been assigned to null or not.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool MaxQueueDepthSpecified {
        // Controls whether max-queue-depth is serialized; it is never settable, only computed from
        // MaxQueueDepth.
        get {
            return MaxQueueDepth.HasValue;
        }
    }

    /// <summary>
    ///          The model of the array. (16 chars max)
    /// </summary>
    [XmlElement("model")]
    [Description(@"The model of the array. (16 chars max)")]
    public string Model {
        get;
        set;
    }

    /// <summary>
    ///          Array profile specific options. (comma separated list of name/value pairs) (127 chars max)
    /// </summary>
    [XmlElement("options")]
    [Description(@"Array profile specific options. (comma separated list of name/value pairs) (127
                     chars max)")]
    public string Options {
        // Passed through as one string; no splitting into name/value pairs or length check happens
        // here.
        get;
        set;
    }

    /// <summary>
    ///          A short label used to refer to this array. (7 chars max)
    /// </summary>
    [XmlElement("prefix")]
    [Description(@"A short label used to refer to this array. (7 chars max)")]
    public string Prefix {
        get;
        set;
    }

    /// <summary>
    ///          The name of the array's manufacturer. (8 chars max)
    /// </summary>
    [XmlElement("vendor")]
    [Description(@"The name of the array's manufacturer. (8 chars max)")]
    public string Vendor {
        get;
        set;
    }
}

/// <summary>
///    Results for the <see cref="StorageArrayModify"/> API.
/// </summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.StorageArray.StorageArrayModifyResult")]
public class StorageArrayModifyResult : ApiResult {
}
}  // namespace Cluster.StorageArray
}  // namespace ValriVik.Api
