using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api {
namespace Cluster {
using StorageAdapter;
}
}
namespace ValriVik.Api.Cluster {
namespace StorageAdapter {
/// <summary>
///          Provides information about the cable attached to a storage system connector such as the QSFP type SAS
///     connectors.
/// 
///          Each returned item includes the serial numbers, the manufacturer name, the part number, the length, the
///     technology and the connected end of the cable. More description of individual fields is provided below.
/// </summary>
[XmlRoot("sas-qsfp-cable-info")]
public class SasQsfpCableInfo {
    /// <summary>
    ///          Serial number of the attached cable as assigned by the cable manufacturer. This field will not be present
    ///     if the information is not available, or if a cable is not connected at this connector. Note that depending on
    ///     the cable, the serial number at the two ends of the cable may or may not match. An example of this is SAS
    ///     optical cables that do not have integrated QSFP's, which will show different attached serial numbers at the
    ///     ends of cable. Cables with integrated QSFP's will have matching serial numbers at both ends.
    /// </summary>
    [XmlElement("attached-serial-number")]
    [Description(@"Serial number of the attached cable as assigned by the cable manufacturer. This
                     field will not be present if the information is not available, or if a cable is
                     not connected at this connector. Note that depending on the cable, the serial
                     number at the two ends of the cable may or may not match. An example of this is
                     SAS optical cables that do not have integrated QSFP's, which will show different
                     attached serial numbers at the ends of cable. Cables with integrated QSFP's will
                     have matching serial numbers at both ends.")]
    public string AttachedSerialNumber {
        // Null when the element is absent, which covers both an unreadable value and an
        // unconnected connector.
        get;
        set;
    }

    /// <summary>
    ///          Each cable has two ends. This field shows which end of the cable is connected to the shelf. This field will
    ///     not be present if the information is not available or accessible, or if a cable is not connected at this
    ///     connector. Possible values: "end_0", "end_1".
    /// </summary>
    [XmlElement("cable-end-identifier")]
    [Description(@"Each cable has two ends. This field shows which end of the cable is connected to
                     the shelf. This field will not be present if the information is not available or
                     accessible, or if a cable is not connected at this connector. Possible values:
                     ""end_0"", ""end_1"".")]
    public string CableEndIdentifier {
        // Only "end_0" or "end_1" are described; the value is not checked against them.
        get;
        set;
    }

    /// <summary>
    ///          Length of the cable. Will be missing if data not available or not present.
    /// </summary>
    [XmlElement("cable-length")]
    [Description(@"Length of the cable. Will be missing if data not available or not present.")]
    public string CableLength {
        // Kept as text, so any unit is part of the string rather than a separate field.
        get;
        set;
    }

    /// <summary>
    ///          Manufacturer of the cable. Will be missing if data not available or not present.
    /// </summary>
    [XmlElement("cable-manufacturer")]
    [Description(@"Manufacturer of the cable. Will be missing if data not available or not present.")]
    public string CableManufacturer {
        // Null if not reported.
        get;
        set;
    }

    /// <summary>
    ///          Cable part number as assigned by the manufacturer. Will be missing if data not available or not present.
    /// </summary>
    [XmlElement("cable-part-number")]
    [Description(@"Cable part number as assigned by the manufacturer. Will be missing if data not
                     available or not present.")]
    public string CablePartNumber {
        // Null if not reported.
        get;
        set;
    }

    /// <summary>
    ///          This is actually not serial number, but rather cable identifier. For backwards compatibility this is
    ///     reported as cable-serial-number. For the actual serial number see attached-serial-number. The connectors at
    ///     both ends of the same cable will report the same value for this field. This field can be used to generate
    ///     topology. This field will not be present if a cable is not connected to the connector or if the cable is not
    ///     connected to a functioning device.
    /// </summary>
    [XmlElement("cable-serial-number")]
    [Description(@"This is actually not serial number, but rather cable identifier. For backwards
                     compatibility this is reported as cable-serial-number. For the actual serial
                     number see attached-serial-number. The connectors at both ends of the same cable
                     will report the same value for this field. This field can be used to generate
                     topology. This field will not be present if a cable is not connected to the
                     connector or if the cable is not connected to a functioning device.")]
    public string CableSerialNumber {
        // In spite of its name this holds the cable identifier shared by both ends, so matching it
        // across connectors is what links the two ends for topology; the manufacturer's serial
        // number is AttachedSerialNumber.
        get;
        set;
    }

    /// <summary>
    ///          Cable technology. This field will not be present if the information is not available or accessible, or if a
    ///     cable is not connected at this connector. Possible values: "active_copper", "passive_copper", "copper",
    ///     "optical".
    /// </summary>
    [XmlElement("cable-technology")]
    [Description(@"Cable technology. This field will not be present if the information is not
                     available or accessible, or if a cable is not connected at this connector.
                     Possible values: ""active_copper"", ""passive_copper"", ""copper"", ""optical"".")]
    public string CableTechnology {
        // Compare against the listed strings; "copper" is separate from the active and passive
        // copper values.
        get;
        set;
    }
}
}  // namespace Cluster.StorageAdapter
}  // namespace ValriVik.Api
namespace ValriVik.Api.Cluster {
namespace StorageAdapter {
/// <summary>
///          Enables the specified adapter if it has been previously disabled.
/// 
///          If you don't know the adapter name use the <a href="#cmd.storage-adapter-get-adapter-list">storage-adapter-
///     get-adapter-list</a> API to get a list of all adapters on the system.
/// 
///          This API is fully supported.
/// </summary>
[XmlRoot("storage-adapter-enable-adapter")]
public class StorageAdapterEnableAdapter : IxraRix<StorageAdapterEnableAdapterResult> {
    /// <summary>
    ///          The adapter name is either a slot number, or, if a port letter is also present, a slot number and port
    ///     letter concatenated into a single name -- for example, "8a" or "11b". If adapter-name is not supplied, the
    ///     command will return EAPIMISSINGARGUMENT.
    /// </summary>
    [XmlElement("adapter-name")]
    [Description(@"The adapter name is either a slot number, or, if a port letter is also present,
                     a slot number and port letter concatenated into a single name -- for example,
                     ""8a"" or ""11b"". If adapter-name is not supplied, the command will return
                     EAPIMISSINGARGUMENT.")]
    public string AdapterName {
        // The server rejects the request when this is null, because the element is then omitted.
        get;
        set;
    }

    /// <summary>
    ///          This field is only valid when the request is sent to the Admin Vserver LIF. This is the storage system name
    ///     the command will be executed on.
    /// </summary>
    [XmlElement("node-name")]
    [Description(@"This field is only valid when the request is sent to the Admin Vserver LIF. This
                     is the storage system name the command will be executed on.")]
    public string NodeName {
        // Only honoured on the Admin Vserver LIF; leave it null when talking to a node directly.
        get;
        set;
    }
}

/// <summary>
///    Results for the <see cref="StorageAdapterEnableAdapter"/> API.
/// </summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.StorageAdapter.StorageAdapterEnableAdapterResult")]
public class StorageAdapterEnableAdapterResult : ApiResult {
}
}  // namespace Cluster.StorageAdapter
}  // namespace ValriVik.Api
namespace ValriVik.Api.Cluster {
namespace StorageAdapter {
/// <summary>
///          Retrieves information about an adapter in the system configuration. This is done by supplying the adapter
///     name, in which case the details of the queried adapter is returned.
/// 
///          If you don't know the adapter name use the <a href="#cmd.storage-adapter-get-adapter-list">storage-adapter-
///     get-adapter-list</a> API to get a list of all adapters on the system.
/// 
///          If this request is sent to the admin vserver LIF, all matching adapters in the cluster will be returned
///     unless the node name is specifically mentioned in the input.
/// 
///          This API is fully supported.
/// </summary>
[XmlRoot("storage-adapter-get-adapter-info")]
public class StorageAdapterGetAdapterInfo : IxraRix<StorageAdapterGetAdapterInfoResult> {
    /// <summary>
    ///          The adapter name is either a slot number, or, if a port letter is also presented, a slot number and port
    ///     letter concatenated into a single name -- for example, "8a" or "11b".
    /// </summary>
    [XmlElement("adapter-name")]
    [Description(@"The adapter name is either a slot number, or, if a port letter is also
                     presented, a slot number and port letter concatenated into a single name -- for
                     example, ""8a"" or ""11b"".")]
    public string AdapterName {
        // A name like "8a" combines a slot number and a port letter, so keep it as a string rather
        // than parsing a number.
        get;
        set;
    }

    /// <summary>
    ///          This field is only valid when the request is sent to the Admin Vserver LIF. If node-name is not specified
    ///     when the request is sent to Admin VserverLIF, then all matching adapters in the cluster will be returned. This
    ///     is the storage system name the command will be executed on.
    /// </summary>
    [XmlElement("node-name")]
    [Description(@"This field is only valid when the request is sent to the Admin Vserver LIF. If
                     node-name is not specified when the request is sent to Admin VserverLIF, then
                     all matching adapters in the cluster will be returned. This is the storage
                     system name the command will be executed on.")]
    public string NodeName {
        // Left null on the Admin Vserver LIF, this widens the query to every matching adapter in
        // the cluster, so AdapterDetails may hold entries from several nodes.
        get;
        set;
    }
}

/// <summary>
///    Results for the <see cref="StorageAdapterGetAdapterInfo"/> API.
/// </summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.StorageAdapter.StorageAdapterGetAdapterInfoResult")]
public class StorageAdapterGetAdapterInfoResult : ApiResult {
    /// <summary>
    ///          List of detail info for given adapter.
    /// </summary>
    [XmlArray("adapter-details")]
    [XmlArrayItem("adapter-detail-info")]
    [Description(@"List of detail info for given adapter.")]
    public AdapterDetailInfo[] AdapterDetails {
        // An array because a cluster-wide query can return more than one detail record for the
        // same adapter name.
        get;
        set;
    }
}
}  // namespace Cluster.StorageAdapter
}  // namespace ValriVik.Api
namespace ValriVik.Api.Cluster {
namespace StorageAdapter {
/// <summary>
///          Retrieves the names of the adapters on the system.
/// 
///          This API is fully supported.
/// </summary>
[XmlRoot("storage-adapter-get-adapter-list")]
public class StorageAdapterGetAdapterList : IxraRix<StorageAdapterGetAdapterListResult> {
    /// <summary>
    ///          This field is only valid when the request is sent to the Admin Vserver LIF. If node-name is not specified
    ///     when the request is sent to Admin VserverLIF, then all matching adapters in the cluster will be returned. This
    ///     is the storage system name the command will be executed on.
    /// </summary>
    [XmlElement("node-name")]
    [Description(@"This field is only valid when the request is sent to the Admin Vserver LIF. If
                     node-name is not specified when the request is sent to Admin VserverLIF, then
                     all matching adapters in the cluster will be returned. This is the storage
                     system name the command will be executed on.")]
    public string NodeName {
        // When null on the Admin Vserver LIF, adapters from the whole cluster are listed.
        get;
        set;
    }
}

/// <summary>
///    Results for the <see cref="StorageAdapterGetAdapterList"/> API.
/// </summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.StorageAdapter.StorageAdapterGetAdapterListResult")]
public class StorageAdapterGetAdapterListResult : ApiResult {
    /// <summary>
    ///          The adapter-list is a list of the names of adapters on this system. These adapter names can be used by
    ///     other commands, including storage-adapter-enable-adapter and storage-adapter-disable-adapter.
    /// </summary>
    [XmlArray("adapter-list")]
    [XmlArrayItem("adapter-name-elem")]
    [Description(@"The adapter-list is a list of the names of adapters on this system. These
                     adapter names can be used by other commands, including
                     storage-adapter-enable-adapter and storage-adapter-disable-adapter.")]
    public AdapterNameElem[] AdapterList {
        // Each entry is wrapped in an adapter-name-elem element; the names are the ones accepted
        // by StorageAdapterEnableAdapter.
        get;
        set;
    }
}
}  // namespace Cluster.StorageAdapter
}  // namespace ValriVik.Api
