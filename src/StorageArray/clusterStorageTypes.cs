using System;
using System.Linq;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.StorageArray {
/// <summary>
/// Generic error type to display errors associated with inconsistencies found in array
///     LUN connectivity.
/// </summary>
[XmlRoot("storage-array-error-info")]
public class StorageArrayErrorInfo {
    /// <summary>
    ///          A unique ID for each error returned. ID is unique on a per API call basis only. Range: [0..2^32-1]
    /// </summary>
    [XmlElement("error-id")]
    [Description(@"A unique ID for each error returned. ID is unique on a per API call basis only.
                     Range: [0..2^32-1]")]
    public long ErrorId {
        // Held as long because the range reaches 2^32-1, which does not fit in a signed int.
        get;
        set;
    }

    /// <summary>
    ///          A description of the error being reported.
    /// </summary>
    [XmlElement("error-text")]
    [Description(@"A description of the error being reported.")]
    public string ErrorText {
        // Free-form text meant for display, not for matching on.
        get;
        set;
    }

    /// <summary>
    /// Enum describing type of error.
    /// 
    /// ARRAY_INCONSISTENT_LUN_ADDRESSING_METHOD - 1. Array is using inconsistent LUN
    ///     addressing schemes.
    /// 
    /// ARRAY_DEVTYPE_ERROR - 2. Array has encountered a device class error.
    /// 
    /// ARRAY_PATH_HIGH_ERROR - 3. Array has exceeded an error rate threshold on a given path.
    /// 
    /// ARRAY_NON_OPTIMIZED_TP - 4. Array is experiencing service times greater than the threshold on the given
    ///     target port.
    /// 
    /// ARRAY_EXCESSIVE_TP_LATENCY - 5. Array is experiencing latency times greater than the threshold on the given
    ///     target port.
    /// </summary>
    [XmlElement("error-type")]
    [Description(@"Enum describing type of error. ARRAY_INCONSISTENT_LUN_ADDRESSING_METHOD - 1.
                     Array is using inconsistent LUN addressing schemes. ARRAY_DEVTYPE_ERROR - 2.
                     Array has encountered a device class error. ARRAY_PATH_HIGH_ERROR - 3. Array has
                     exceeded an error rate threshold on a given path. ARRAY_NON_OPTIMIZED_TP - 4.
                     Array is experiencing service times greater than the threshold on the given
                     target port. ARRAY_EXCESSIVE_TP_LATENCY - 5. Array is experiencing latency times
                     greater than the threshold on the given target port.")]
    public string ErrorType {
        // Carried as the symbolic name string rather than a C# enum, so a server value not in this
        // list still deserializes.
        get;
        set;
    }
}
}  // namespace Cluster.StorageArray
namespace ValriVik.Api.Cluster.StorageArray {
/// <summary>
/// This type contains detailed array LUN connectivity/configuration information
///     for the specified array/LUNs.
/// </summary>
[XmlRoot("storage-array-config-summary")]
public class StorageArrayConfigSummary {
    /// <summary>
    ///          The name assigned to the array this group of array LUNs is exported from. 28 character string, no spaces.
    /// </summary>
    [XmlElement("array-name")]
    [Description(@"The name assigned to the array this group of array LUNs is exported from. 28
                     character string, no spaces.")]
    public string ArrayName {
        // Arrays are matched by this name in the array-profile APIs, such as the array-name filter
        // in StorageArrayListInfo.
        get;
        set;
    }

    /// <summary>
    /// Type of LUN device. Describes the type of lun device or tape library. Possible Values are: 
    ///     <ul> <li> "array_lun" - Array LUN type  <li> "tape_mc" - Tape Drive or Media Changer/library type  <li>
    ///     "unknown" - Unknown device type </ul>
    /// </summary>
    [XmlElement("device-type")]
    [Description(@"Type of LUN device. Describes the type of lun device or tape library. Possible
                     Values are: <ul> <li> ""array_lun"" - Array LUN type <li> ""tape_mc"" - Tape
                     Drive or Media Changer/library type <li> ""unknown"" - Unknown device type </ul>")]
    public string DeviceType {
        // Compare against the literal strings listed above; no enum conversion is done.
        get;
        set;
    }

    /// <summary>
    ///          A unique number associated with a set of array LUNs that share the exact same pathing/connectivity
    ///     information. Range: [0..65535]
    /// </summary>
    [XmlElement("group-number")]
    [Description(@"A unique number associated with a set of array LUNs that share the exact same
                     pathing/connectivity information. Range: [0..65535]")]
    public int GroupNumber {
        // Groups with the same number share pathing; when the same number appears on two initiator
        // ports, that is the redundant-path case described on StorageArrayGetConfigSummary.
        get;
        set;
    }

    /// <summary>
    ///          Initiator port name, e.g. 0a.
    /// </summary>
    [XmlElement("initiator-port")]
    [Description(@"Initiator port name, e.g. 0a.")]
    public string InitiatorPort {
        // Combined with the group number, this tells one path of a multi-path group apart from
        // another.
        get;
        set;
    }

    /// <summary>
    ///          The number of array LUNs assigned to this group. Range: [0..65535]
    /// </summary>
    [XmlElement("lun-count")]
    [Description(@"The number of array LUNs assigned to this group. Range: [0..65535]")]
    public int LunCount {
        // An int is enough for the stated maximum of 65535.
        get;
        set;
    }

    /// <summary>
    ///          Name of switch port connected to the HBA (controller's initiator port), or UNKNOWN if direct attached.
    /// </summary>
    [XmlElement("switch-port")]
    [Description(@"Name of switch port connected to the HBA (controller's initiator port), or
                     UNKNOWN if direct attached.")]
    public string SwitchPort {
        // Check for the literal UNKNOWN before treating this as a switch port, because
        // direct-attached paths report that value.
        get;
        set;
    }

    /// <summary>
    ///          Name of switch port connected to target array, or UNKNOWN if direct attached.
    /// </summary>
    [XmlElement("target-side-switch-port")]
    [Description(@"Name of switch port connected to target array, or UNKNOWN if direct attached.")]
    public string TargetSideSwitchPort {
        // Also reports UNKNOWN for direct-attached arrays.
        get;
        set;
    }

    /// <summary>
    ///          World wide port name of array's target port (64 chars).
    /// </summary>
    [XmlElement("target-wwpn")]
    [Description(@"World wide port name of array's target port (64 chars).")]
    public string TargetWwpn {
        // Kept as an opaque string; no format check is applied.
        get;
        set;
    }
}
}  // namespace Cluster.StorageArray
