using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Qos
{
    /// <summary>
    /// This API is used to rename the QoS policy-group.
    /// </summary>
    [XmlRoot("qos-policy-group-rename")]
    public class QosPolicyGroupRename : IxraRix<QosPolicyGroupRenameResult>
    {
        /// <summary>
        /// New Policy Group Name
        /// </summary>
        /// <param name="value">Required property</param>
        [XmlElement("new-name")]
        [Description("New Policy Group Name")]
        public string NewName
        {
            // The target name must follow the same naming rules stated on PolicyGroupName. Nothing
            // here checks them; the cluster enforces them.
            get { return newName; }
            set { newName = value; }
        }

        /// <summary>
        /// Backing field for NewName
        /// </summary>
        private string newName;

        /// <summary>
        /// Name of the policy group. Policy group names must be unique and are restricted
        ///                     to 127 alphanumeric characters, &apos;-&apos;, and &apos;_&apos;, and must start with an
        ///                     alphanumeric character (a-z, A-Z, or 0-9) or &apos;-&apos;.
        /// </summary>
        /// <param name="value">Required property</param>
        [XmlElement("policy-group-name")]
        [Description("Name of the policy group. Policy group names must be unique and are restricted\r\n                     to 127 alphanumeric characters, '-', and '_', and must start with an\r\n                     alphanumeric character (a-z, A-Z, or 0-9) or '-'.")]
        public string PolicyGroupName
        {
            // This is the current name that identifies which group gets renamed. Both it and
            // NewName are required.
            get { return policyGroupName; }
            set { policyGroupName = value; }
        }

        /// <summary>
        /// Backing field for PolicyGroupName
        /// </summary>
        private string policyGroupName;
    }
}
