/*
 * Maps the XML bodies of several service-processor calls onto plain classes for XmlSerializer.
 * Each request class derives from IxraRix parameterized with its result class, and each result
 * class extends ApiResult under a "results" root whose namespace is its own full class name.
 * Counts and error codes are held as raw strings bound to XML elements. Nullable long views parse
 * or format those strings through Optional<long> on every access, so the string is the only stored
 * state. The network modify-iter result reports per-object outcomes as arrays of info items, and
 * each item names the affected processor by its key.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591
namespace ValriVik.Api.Cluster.ServiceProcessor {
    /// <summary>
    /// Every result class uses the element name "results", so the namespace string, which repeats
    /// the class name, is what keeps their XmlRoot mappings apart.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ServiceProcessor.ServiceProcessorNetworkModifyIterResult")]
    public class ServiceProcessorNetworkModifyIterResult : ApiResult {
        /// <summary>
        /// XmlArray plus XmlArrayItem produce a "failure-list" wrapper holding one
        /// "service-processor-network-modify-iter-info" element per entry; SuccessList below reuses
        /// the same item class.
        /// </summary>
        [System.ComponentModel.Description(@"Information about service-processor objects that were not modified due to some
                     error. This element will be returned only if input element 'return-failure-list'
                     is true.")]
        [XmlArray("failure-list")]
        [XmlArrayItem("service-processor-network-modify-iter-info")]
        public ServiceProcessorNetworkModifyIterInfo[] FailureList { get; set; }
        /// <summary>
        /// Held as an opaque string with no parsing here; after deserialization it is null when the
        /// "next-tag" element is absent.
        /// </summary>
        [System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more matching
                     service-processor objects to be modified.")]
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        [System.ComponentModel.Description(@"Number of service-processor objects that matched the query, but were not
                     modified due to some error.")]
        [XmlElement("num-failed")]
        public string NumFailedAsString { get; set; }
        [System.ComponentModel.Description(@"Number of service-processor objects that matched the query, but were not
                     modified due to some error.")]
        [XmlIgnore]
        public System.Nullable<long> NumFailed {
            get {
                return Optional<long>.FromString(NumFailedAsString);
            }
            set {
                NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Hidden from IntelliSense and excluded from XML, with no setter; it only reports whether
        /// NumFailed currently yields a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumFailedSpecified {
            get {
                return NumFailed.HasValue;
            }
        }
        /// <summary>
        /// Mirrors the num-failed pair: this string is the serialized form and NumSucceeded below
        /// is the typed view over it.
        /// </summary>
        [System.ComponentModel.Description(@"The number of service-processor objects that matched the query and were
                     successfully updated.")]
        [XmlElement("num-succeeded")]
        public string NumSucceededAsString { get; set; }
        [System.ComponentModel.Description(@"The number of service-processor objects that matched the query and were
                     successfully updated.")]
        [XmlIgnore]
        public System.Nullable<long> NumSucceeded {
            get {
                return Optional<long>.FromString(NumSucceededAsString);
            }
            set {
                NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumSucceededSpecified {
            get {
                return NumSucceeded.HasValue;
            }
        }
        /// <summary>
        /// Like FailureList, this stays null after deserialization when its "success-list" element
        /// is absent, so check for null before iterating.
        /// </summary>
        [System.ComponentModel.Description(@"The service-processor objects that were successfully updated. This element will
                     be returned only if input element 'return-success-list' is true")]
        [XmlArray("success-list")]
        [XmlArrayItem("service-processor-network-modify-iter-info")]
        public ServiceProcessorNetworkModifyIterInfo[] SuccessList { get; set; }
    }

    /// <summary>
    /// One outcome entry: error-code and error-message describe a failed modify, and
    /// ServiceProcessorKey identifies which processor the entry refers to.
    /// </summary>
    [XmlRoot("service-processor-network-modify-iter-info")]
    public class ServiceProcessorNetworkModifyIterInfo {
        [System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
        [XmlElement("error-code")]
        public string ErrorCodeAsString { get; set; }
        [System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
        [XmlIgnore]
        public System.Nullable<long> ErrorCode {
            get {
                return Optional<long>.FromString(ErrorCodeAsString);
            }
            set {
                ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never),XmlIgnore]
        public bool ErrorCodeSpecified {
            get {
                return ErrorCode.HasValue;
            }
        }
        [System.ComponentModel.Description("Error description, if the modify operation caused an error.")]
        [XmlElement("error-message")]
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Reuses ServiceProcessorNetworkInfo as the key type, so that class's XML mapping governs
        /// what goes inside "service-processor-key".
        /// </summary>
        [System.ComponentModel.Description("The keys for the service-processor object to which the modify operation applies.")]
        [XmlElement("service-processor-key")]
        public ServiceProcessorNetworkInfo ServiceProcessorKey { get; set; }
    }

    /// <summary>
    /// The keys are positional elements "key-0" and "key-1". Per their descriptions, the first
    /// holds the node and the second the address type, both as unparsed strings.
    /// </summary>
    [XmlRoot("service-processor-network-modify-iter-key-td")]
    public class ServiceProcessorNetworkModifyIterKeyTd {
        [System.ComponentModel.Description("Field node")]
        [XmlElement("key-0")]
        public string Key0 { get; set; }
        [System.ComponentModel.Description("Field address_type")]
        [XmlElement("key-1")]
        public string Key1 { get; set; }
    }

    /// <summary>
    /// Request body for a reboot; the generic argument names ServiceProcessorRebootResult as its
    /// reply type.
    /// </summary>
    [XmlRoot("service-processor-reboot")]
    public class ServiceProcessorReboot : IxraRix<ServiceProcessorRebootResult> {
        [System.ComponentModel.Description(@"Image to boot upon reboot. Default is primary")]
        [XmlElement("firmware-image")]
        public SpFwType FirmwareImage { get; set; }
        [System.ComponentModel.Description(@"Node on which the device is located")]
        [XmlElement("node")]
        public NodeName Node { get; set; }
    }

    /// <summary>
    /// Declares no members of its own, so a reply carries only what ApiResult maps.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ServiceProcessor.ServiceProcessorRebootResult")]
    public class ServiceProcessorRebootResult : ApiResult {
    }

    /// <summary>
    /// The add and remove requests share the same "allowed-addresses"/"ip-and-mask" shape, and
    /// ServiceProcessorSshInfo reports the list back in that shape.
    /// </summary>
    [XmlRoot("service-processor-ssh-add-allowed-addresses")]
    public class ServiceProcessorSshAddAllowedAddresses : IxraRix<ServiceProcessorSshAddAllowedAddressesResult> {
        [System.ComponentModel.Description(@"Public IP Addresses")]
        [XmlArray("allowed-addresses")]
        [XmlArrayItem("ip-and-mask")]
        public IpAndMask[] AllowedAddresses { get; set; }
    }

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ServiceProcessor.ServiceProcessorSshAddAllowedAddressesResult")]
    public class ServiceProcessorSshAddAllowedAddressesResult : ApiResult {
    }

    /// <summary>
    /// Leaving DesiredAttributes null omits the element, which per its description requests every
    /// available attribute.
    /// </summary>
    [XmlRoot("service-processor-ssh-get")]
    public class ServiceProcessorSshGet : IxraRix<ServiceProcessorSshGetResult> {
        [System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("service-processor-ssh-info")]
        public Nested<ServiceProcessorSshInfo> DesiredAttributes { get; set; }
    }

    /// <summary>
    /// The reply wraps the same ServiceProcessorSshInfo type that the request uses as its attribute
    /// template.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ServiceProcessor.ServiceProcessorSshGetResult")]
    public class ServiceProcessorSshGetResult : ApiResult {
        [System.ComponentModel.Description("The attributes of the service-processor.")]
        [XmlArray("attributes")]
        [XmlArrayItem("service-processor-ssh-info")]
        public Nested<ServiceProcessorSshInfo> Attributes { get; set; }
    }

    [XmlRoot("service-processor-ssh-info")]
    public class ServiceProcessorSshInfo {
        [System.ComponentModel.Description(@"List of Allowed IP Addresses. Attributes: non-creatable, non-modifiable")]
        [XmlArray("allowed-addresses")]
        [XmlArrayItem("ip-and-mask")]
        public IpAndMask[] AllowedAddresses { get; set; }
    }

    [XmlRoot("service-processor-ssh-remove-allowed-addresses")]
    public class ServiceProcessorSshRemoveAllowedAddresses : IxraRix<ServiceProcessorSshRemoveAllowedAddressesResult> {
        [System.ComponentModel.Description(@"Public IP Addresses")]
        [XmlArray("allowed-addresses")]
        [XmlArrayItem("ip-and-mask")]
        public IpAndMask[] AllowedAddresses { get; set; }
    }

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ServiceProcessor.ServiceProcessorSshRemoveAllowedAddressesResult")]
    public class ServiceProcessorSshRemoveAllowedAddressesResult : ApiResult {
    }

    /// <summary>
    /// Both subnet names are plain strings, and either one is null when its element is absent.
    /// </summary>
    [XmlRoot("sp-subnet-name-info")]
    public class SpSubnetNameInfo {
        [System.ComponentModel.Description(@"IPv4 subnet name that provides IP resources for auto-configuration. Attributes:
                     non-creatable, non-modifiable")]
        [XmlElement("subnet-name-v4")]
        public string SubnetNameV4 { get; set; }
        [System.ComponentModel.Description(@"IPv6 subnet name that provides IP resources for auto-configuration. Attributes:
                     non-creatable, non-modifiable")]
        [XmlElement("subnet-name-v6")]
        public string SubnetNameV6 { get; set; }
    }
}
