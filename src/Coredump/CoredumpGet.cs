using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api.Cluster.Coredump;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Coredump
{
    /// <summary>
    /// Get a coredump entry based on either the core id or the corename
    /// and the node name.
    /// </summary>
    [XmlRoot("coredump-get")]
    public class CoredumpGet : IxraRix<CoredumpGetResult>
    {
        /// <summary>
        /// A unique Id of the core used for operations like show, delete, upload and save.
        /// </summary>
        [XmlElement("core-id")]
        [Description(@"A unique Id of the core used for operations like show, delete, upload and save.")]
        public string CoreIdAsString
        {
            get { return this.coreIdAsString; }
            set { this.coreIdAsString = value; }
        }
        private string coreIdAsString;

        /// <summary>
        /// Typed view over CoreIdAsString; only the string form is serialized.
        /// </summary>
        [XmlIgnore()]
        [Description(@"A unique Id of the core used for operations like show, delete, upload and save.")]
        public long? CoreId
        {
            get
            {
                return Optional<long>.FromString(this.CoreIdAsString);
            }
            set
            {
                this.CoreIdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// When CoreId is null the core-id element is left out and CoreName plus NodeName must
        /// identify the dump.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CoreIdSpecified
        {
            get { return (this.CoreId != null); }
        }

        /// <summary>
        /// The name of the coredump file. The corename has the following formats: Kernel:
        /// &lt;app name&gt;.&lt;pid&gt;.&lt;sysid&gt;.&lt;date&gt;.&lt;time&gt;.nz, Application: &lt;app
        /// name&gt;.&lt;pid&gt;.&lt;sysid&gt;.&lt;date&gt;.&lt;time&gt;.ucore.bz2. Application cores that are not
        /// compressed won't have the .bz2 extension.
        /// </summary>
        [XmlElement("core-name")]
        [Description(@"The name of the coredump file. The corename has the following formats: Kernel:
                     <app name>.<pid>.<sysid>.<date>.<time>.nz, Application: <app
                     name>.<pid>.<sysid>.<date>.<time>.ucore.bz2. Application cores that are not
                     compressed won't have the .bz2 extension.")]
        public string CoreName
        {
            get { return this.coreName; }
            set { this.coreName = value; }
        }
        private string coreName;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("coredump-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<CoredumpInfo> DesiredAttributes
        {
            get { return this.desiredAttributes; }
            set { this.desiredAttributes = value; }
        }
        private Nested<CoredumpInfo> desiredAttributes;

        /// <summary>
        /// The node that owns the coredump.
        /// </summary>
        [XmlElement("node-name")]
        [Description(@"The node that owns the coredump.")]
        public string NodeName
        {
            get { return this.nodeName; }
            set { this.nodeName = value; }
        }
        /// <summary>
        /// Required alongside either core ID or core name, since both are unique only within a
        /// node.
        /// </summary>
        private string nodeName;

    }

    /// <summary>
    /// Results for coredump-get API call
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Coredump.CoredumpGetResult")]
    public class CoredumpGetResult : ApiResult
    {
        /// <summary>
        /// The attributes of the coredump.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("coredump-info")]
        [Description(@"The attributes of the coredump.")]
        public Nested<CoredumpInfo> Attributes
        {
            // Wrapped in an "attributes" element holding one coredump-info, hence Nested rather
            // than a bare object.
            get { return this.attributes; }
            set { this.attributes = value; }
        }
        private Nested<CoredumpInfo> attributes;

    }
}
