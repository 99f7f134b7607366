using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api.Cluster.Coredump;

namespace ValriVik.Api.Cluster.Coredump
{
    /// <summary>
    /// Deletes a single core dump. The core ID or corename parameter must be provided.
    /// Also, it is required to specify the node name parameter if either corename
    /// or core ID is provided.
    /// </summary>
    [XmlRoot("coredump-delete-core")]
    public class CoredumpDeleteCore : IxraRix<CoredumpDeleteCoreResult>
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
        /// Typed view over CoreIdAsString; the string field is what gets serialized, so reading and
        /// writing here always goes through a string round trip.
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
        /// XmlSerializer looks for a "&lt;Name&gt;Specified" property to decide whether to emit the
        /// element; null CoreId therefore means no core-id element at all, not an empty one.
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
        /// <summary>
        /// Either this or the core ID must be set; with either one, NodeName is also required,
        /// since a name or ID only identifies a dump within its node.
        /// </summary>
        private string coreName;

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
        private string nodeName;

    }

    /// <summary>
    /// Results for coredump-delete-core API call
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Coredump.CoredumpDeleteCoreResult")]
    public class CoredumpDeleteCoreResult : ApiResult
    {
        
    }
}
