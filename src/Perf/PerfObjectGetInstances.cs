#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Perf
{
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// <p>ValriVik API Reference 'perf-object-get-instances' docs</p>
    /// </summary>
    [XmlRoot("perf-object-get-instances")]
    public class PerfObjectGetInstances : IxraRix<PerfObjectGetInstancesResult> {

        /// <summary>
        /// Leaving this null omits the counters element, and the cluster then returns every
        /// counter. An empty array still writes an empty counters element.
        /// </summary>
        private Counter[] counters;

        /// <summary>
        /// List of counters whose values will be retrieved. This element can
        /// be used to limit data collection to a specified subset of the
        /// counters of instances of the object. If this element is absent,
        /// values of all counters will be retrieved.
        /// </summary>
        [XmlArrayItem("counter")]
        [Description("List of counters whose values will be retrieved. This element can be used to\r\n                     limit data collection to a specified subset of the counters of instances of the\r\n                     object. If this element is absent, values of all counters will be retrieved.")]
        [XmlArray("counters")]
        public Counter[] Counters {
            get { return counters; }
            set { counters = value; }
        }

        private FilterData filterData;

        /// <summary>
        /// Filter to apply to the performance data.
        /// </summary>
        [Description("Filter to apply to the performance data.")]
        [XmlElement("filter-data")]
        public FilterData FilterData {
            get { return filterData; }
            set { filterData = value; }
        }

        /// <summary>
        /// Exactly one of InstanceUuids or Instances may be set in Cluster-Mode, with at most 500
        /// entries. Nothing in this class checks that, so the cluster rejects a bad request only
        /// after it is sent.
        /// </summary>
        private InstanceUuid[] instanceUuids;

        [XmlArrayItem("instance-uuid")]
        [XmlArray("instance-uuids")]
        [Description("List of instance UUIDs for which to get counter values. This element can be used\r\n                     to limit data collection to a specified subset of the instances of the object.\r\n                     Either instances or instance-uuids input must be provided. The API errors out if\r\n                     both of these inputs are provided or neither of these inputs is provided, or if\r\n                     more than 500 instances are requested.")]
        public InstanceUuid[] InstanceUuids {
            get { return instanceUuids; }
            set { instanceUuids = value; }
        }

        /// <summary>
        /// This holds instance names, the alternative to InstanceUuids. The same rules apply: only
        /// one of the two, and no more than 500 instances.
        /// </summary>
        private Instance[] instances;

        /// <summary>
        /// List of instance names for which to get counter values. This
        /// element can be used to limit data collection to a specified
        /// subset of the instances of the object.<p>
        /// 
        /// In ValriVik 7-Mode, counter values of all instances of the
        /// object will be retrieved when this element is absent.<p>
        /// 
        /// In ValriVik Cluster-Mode, either instances or instance-uuids
        /// input must be provided.  The API errors out if both of these
        /// inputs are provided or neither of these inputs is provided, or
        /// if more than 500 instances are requested.
        /// </summary>
        [Description("List of instance names for which to get counter values. This element can be used\r\n                     to limit data collection to a specified subset of the instances of the\r\n                     object.<p> In ValriVik 7-Mode, counter values of all instances of the object\r\n                     will be retrieved when this element is absent.<p> In ValriVik Cluster-Mode,\r\n                     either instances or instance-uuids input must be provided. The API errors out if\r\n                     both of these inputs are provided or neither of these inputs is provided, or if\r\n                     more than 500 instances are requested.")]
        [XmlArray("instances")]
        [XmlArrayItem("instance")]
        public Instance[] Instances {
            get { return instances; }
            set { instances = value; }
        }

        private string objectname;

        /// <summary>
        /// Name of the object to get counter values for.
        /// </summary>
        [Description("Name of the object to get counter values for.")]
        [XmlElement("objectname")]
        public string Objectname {
            get { return objectname; }
            set { objectname = value; }
        }

        /// <summary>
        /// This is a free-form string, not an enum. Accepted values are "basic", "admin",
        /// "advanced" and "diag". Null leaves the element out so the object's default privilege
        /// applies.
        /// </summary>
        private string privilegeLevel;

        /// <summary>
        /// Name of the privilege level.<br>
        /// Possible values: "basic", "admin", "advanced", "diag"
        /// <br><br>
        /// If the element is absent, the default privilege of the object will
        /// be used.
        /// </summary>
        [Description("Name of the privilege level. Possible values: \"basic\", \"admin\",\r\n                     \"advanced\", \"diag\" If the element is absent, the default privilege of the\r\n                     object will be used.")]
        [XmlElement("privilege-level")]
        public string PrivilegeLevel {
            get { return privilegeLevel; }
            set { privilegeLevel = value; }
        }

        /// <summary>
        /// Creates a new
        /// <see cref="PerfObjectGetInstances"/> object.
        /// </summary>
        public PerfObjectGetInstances() {
        }
    }
}
