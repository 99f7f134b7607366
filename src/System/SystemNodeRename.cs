/*
 * Request that serializes to a system-node-rename element naming the node and its new name. Both
 * values are stored as given. Its generic base argument pairs it with SystemNodeRenameResult.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("system-node-rename")]
    public class SystemNodeRename : IxraRix<SystemNodeRenameResult>
    {
        /// <summary>
        /// Nothing here checks the new name, so null or empty text is kept unchanged.
        /// </summary>
        private string _newName;
        private NodeName _node;

        [XmlElement("new-name")]
        [Description("New Name")]
        public string NewName {
            get { return _newName; }
            set { _newName = value; }
        }

        [XmlElement("node")]
        [Description("The textual name of a node.")]
        public NodeName Node
        {
            get { return _node; }
            set { _node = value; }
        }

    }
}
