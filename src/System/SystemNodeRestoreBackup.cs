/*
 * Request that serializes to system-node-restore-backup, naming a node and a target address. Both
 * are stored without checks. Its generic base argument pairs it with
 * SystemNodeRestoreBackupResult.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-node-restore-backup")]
    public class SystemNodeRestoreBackup : IxraRix<SystemNodeRestoreBackupResult>
    {
        private NodeName _node;
        /// <summary>
        /// Held as a RemoteInetAddress object, not a string; this class does not inspect it.
        /// </summary>
        private RemoteInetAddress _targetAddress;

        [XmlElement("node")]
        [Description("The textual name of a node.")]
        public NodeName Node
        {
            get { return _node; }
            set { _node = value; }
        }

        [XmlElement("target-address")]
        [Description("HA Partner IP Address")]
        public RemoteInetAddress TargetAddress
        {
            get { return _targetAddress; }
            set { _targetAddress = value; }
        }

    }
}
