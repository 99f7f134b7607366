namespace ValriVik.Api.Cluster.Qos
{
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    ///Modify the attributes of a specific qos policy group.
    ///</summary>
    [XmlRoot("qos-policy-group-modify")]
    public class QosPolicyGroupModify : IxraRix<QosPolicyGroupModifyResult>
    {

        /// <summary>
        /// Null leaves max-throughput out of the request; to remove an existing limit, pass the
        /// 'none' keyword inside QosTput.
        /// </summary>
        private QosTput maxThroughput;
        /// <summary>
        /// Chooses which group to change; this request does not rename the group.
        /// </summary>
        private string policyGroup;

        /// <summary>
        ///Maximum throughput defined by this policy. It is specified in terms of IOPS or
        ///                     MB/s, and the range is zero to infinity. The values entered here are
        ///                     case-insensitive, and the units are base ten. There should be no space between
        ///                     the number and the units. The default value for max-throughput is infinity. The
        ///                     default unit is IOPS. Two reserved keywords, 'none' and 'INF', are available for
        ///                     the situation that requires removal of a value, and the situation that needs to
        ///                     specify the maximum available value. Examples of valid specifications are:
        ///                     100B/s, 10KB/s, 1gb/s, 500MB/s, 1tb/s, and 100iops.
        ///</summary>
        [Description("Maximum throughput defined by this policy. It is specified in terms of IOPS or\r\n                     MB/s, and the range is zero to infinity. The values entered here are\r\n                     case-insensitive, and the units are base ten. There should be no space between\r\n                     the number and the units. The default value for max-throughput is infinity. The\r\n                     default unit is IOPS. Two reserved keywords, 'none' and 'INF', are available for\r\n                     the situation that requires removal of a value, and the situation that needs to\r\n                     specify the maximum available value. Examples of valid specifications are:\r\n                     100B/s, 10KB/s, 1gb/s, 500MB/s, 1tb/s, and 100iops.")]
        [XmlElement("max-throughput")]
        public QosTput MaxThroughput
        {
            // Returns whatever was assigned to the field, with no checks applied.
            get { return maxThroughput; }
            set { maxThroughput = value; }
        }
        /// <summary>
        ///Name of the policy group. Policy group names must be unique and are restricted
        ///                     to 127 alphanumeric characters, '-', and '_', and must start with an
        ///                     alphanumeric character (a-z, A-Z, or 0-9) or '-'.
        ///</summary>
        [Description("Name of the policy group. Policy group names must be unique and are restricted\r\n                     to 127 alphanumeric characters, '-', and '_', and must start with an\r\n                     alphanumeric character (a-z, A-Z, or 0-9) or '-'.")]
        [XmlElement("policy-group")]
        public string PolicyGroup
        {
            // Returns the stored name without checking it.
            get { return policyGroup; }
            set { policyGroup = value; }
        }
    }


    /// <summary>
    /// This response carries no fields; success is judged from the ApiResult base class alone.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Qos.QosPolicyGroupModifyResult")]
    public class QosPolicyGroupModifyResult : ApiResult
    {
    }
}
