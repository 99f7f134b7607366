/*
 * Request element coredump-save-all carrying one optional node-name value, paired through its
 * IxraRix base with CoredumpSaveAllResult.
 */
#pragma warning disable 1591

using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Coredump
{
    [global::System.Xml.Serialization.XmlRootAttribute("coredump-save-all")]
    public class CoredumpSaveAll : IxraRix<CoredumpSaveAllResult> {
        private string nodeName;
        
        /// <summary>
        /// The node that owns the unsaved kernel coredumps.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        [global::System.ComponentModel.Description("The node that owns the unsaved kernel coredumps.")]
        public string NodeName {
            // A plain string with no check; if it is left null, XmlSerializer omits the node-name
            // element.
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }
    }
}

#pragma warning restore 1591
