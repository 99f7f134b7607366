using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.VirtualMachine
{
    /// <summary>
    ///       A structure containing information about a virtual machine instance hosted by a cloud manager. For purposes
    ///       of this description, a virtual machine instance is a ValriVik software image running on a node offered by
    ///       the cloud manager.
    /// </summary>

    [XmlRoot("vm-instance-info")]
    public class VmInstanceInfo
    {
        /// <summary>
        /// Fields hold the element values exactly as read from or written to XML; no property here
        /// checks format or range, so any string passes through unchanged.
        /// </summary>
        private string accountIdField;

        private string availabilityZoneField;

        private string imageIdField;

        private string instanceIdField;

        private string instanceTypeField;

        /// <summary>
        /// Unlike the other members this is typed NodeName rather than string, so its XML shape
        /// follows that type's own serialization rules.
        /// </summary>
        private NodeName nodeField;

        private string primaryIpField;

        private string regionField;

        /// <summary>
        /// Version is kept as plain text, so comparing two instances orders them by characters, not
        /// numerically.
        /// </summary>
        private string versionField;

        /// <summary> The cloud provider-associated account ID for this virtual machine, for
        /// example 122047257761. This parameter is usually associated with a cloud provider login ID and password.
        /// Attributes: non-creatable, non-modifiable</summary>
        [Description(
            "The cloud provider-associated account ID for this virtual machine, for example\r\n                     122047257761. This parameter is usually associated with a cloud provider login\r\n                     ID and password. Attributes: non-creatable, non-modifiable")]
        [XmlElement("account-id")]
        public string AccountId
        {
            // Plain pass-through accessor; a null value means the serializer writes no account-id
            // element at all.
            get
            {
                return accountIdField;
            }
            set
            {
                accountIdField = value;
            }
        }

        /// <summary> A distinct location within a region that is insulated from failures in other
        /// availability zones. It provides low-latency network connectivity to other availability zones in the same
        /// region. A typical availability zone name might be us-east-1d which would reside within the us-east-1 region.
        /// Attributes: non-creatable, non-modifiable</summary>
        [Description(
            "A distinct location within a region that is insulated from failures in other\r\n                     availability zones. It provides low-latency network connectivity to other\r\n                     availability zones in the same region. A typical availability zone name might be\r\n                     us-east-1d which would reside within the us-east-1 region. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("availability-zone")]
        public string AvailabilityZone
        {
            get
            {
                return availabilityZoneField;
            }
            set
            {
                availabilityZoneField = value;
            }
        }

        /// <summary> The image ID installed on this virtual machine instance, for example
        /// ami-26bahc7c. It identifies a pre-defined template of a computing device's software environment. It contains
        /// the operating system and can also include application software, such as database servers, middleware, and
        /// web servers. In this case, the ID refers to an image that contains everything required to run ValriVik in
        /// the cloud. Attributes: non-creatable, non-modifiable</summary>
        [XmlElement("image-id")]
        [Description(
            "The image ID installed on this virtual machine instance, for example\r\n                     ami-26bahc7c. It identifies a pre-defined template of a computing device's\r\n                     software environment. It contains the operating system and can also include\r\n                     application software, such as database servers, middleware, and web servers. In\r\n                     this case, the ID refers to an image that contains everything required to run\r\n                     ValriVik in the cloud. Attributes: non-creatable, non-modifiable")]
        public string ImageId
        {
            get
            {
                return imageIdField;
            }
            set
            {
                imageIdField = value;
            }
        }

        /// <summary> A cloud provider-supplied unique ID for this virtual machine, for
        /// example i-a9d42f89. Attributes: non-creatable, non-modifiable</summary>
        [XmlElement("instance-id")]
        [Description(
            "A cloud provider-supplied unique ID for this virtual machine, for example\r\n                     i-a9d42f89. Attributes: non-creatable, non-modifiable")]
        public string InstanceId
        {
            get
            {
                return instanceIdField;
            }
            set
            {
                instanceIdField = value;
            }
        }

        /// <summary> A specification (as defined by the cloud provider) that defines the
        /// memory, CPU, storage capacity and usage cost for a virtual machine instance. Some intance types are
        /// designed for standard applications, whereas others are designed for CPU-intensive or memory-intensive
        /// applications and so on. m3.xlarge is an example of an instance-type. Attributes: non-creatable,
        /// non-modifiable</summary>
        [XmlElement("instance-type")]
        [Description(
            "A specification (as defined by the cloud provider) that defines the memory, CPU,\r\n                     storage capacity and usage cost for a virtual machine instance. Some intance\r\n                     types are designed for standard applications, whereas others are designed for\r\n                     CPU-intensive or memory-intensive applications and so on. m3.xlarge is an\r\n                     example of an instance-type. Attributes: non-creatable, non-modifiable")]
        public string InstanceType
        {
            get
            {
                return instanceTypeField;
            }
            set
            {
                instanceTypeField = value;
            }
        }

        /// <summary> The name of the node. Attributes: key, required-for-create, non-modifiable</summary>
        [Description(
            "The name of the node. Attributes: key, required-for-create, non-modifiable")]
        [XmlElement("node")]
        public NodeName Node
        {
            // Node is the key of this record and the only member marked required-for-create; every
            // other member is reported by the system and cannot be created or modified.
            get
            {
                return nodeField;
            }
            set
            {
                nodeField = value;
            }
        }

        /// <summary> The primary IP address assigned to this virtual machine instance, e.g.
        /// 192.168.0.1. Attributes: non-creatable, non-modifiable</summary>
        [Description(
            "The primary IP address assigned to this virtual machine instance, e.g.\r\n                     192.168.0.1. Attributes: non-creatable, non-modifiable")]
        [XmlElement("primary-ip")]
        public string PrimaryIp
        {
            // The address is stored as text and is never parsed here, so an IPv6 or malformed
            // value is accepted as given.
            get
            {
                return primaryIpField;
            }
            set
            {
                primaryIpField = value;
            }
        }

        /// <summary> A named set of resources in the same geographical area. For example
        /// us-east-1 might be the name for a collection of compute and storage resources on the eastern coast of the
        /// United States. Typically a region contains multiple availability zones. Attributes: non-creatable,
        /// non-modifiable</summary>
        [Description(
            "A named set of resources in the same geographical area. For example us-east-1\r\n                     might be the name for a collection of compute and storage resources on the\r\n                     eastern coast of the United States. Typically a region contains multiple\r\n                     availability zones. Attributes: non-creatable, non-modifiable")]
        [XmlElement("region")]
        public string Region
        {
            get
            {
                return regionField;
            }
            set
            {
                regionField = value;
            }
        }

        /// <summary> The version of this virtual machine instance information, as defined by
        /// the cloud provider. Attributes: non-creatable, non-modifiable</summary>
        [Description(
            "The version of this virtual machine instance information, as defined by the\r\n                     cloud provider. Attributes: non-creatable, non-modifiable")]
        [XmlElement("version")]
        public string Version
        {
            get
            {
                return versionField;
            }
            set
            {
                versionField = value;
            }
        }
    }
}
