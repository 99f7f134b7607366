/*
 * Request that asks for the initiator ports on the named node to be balanced. Its generic base
 * argument names StorageInitiatorBalanceResult, which adds no members to ApiResult.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.StorageInitiator {

    /// <remarks/>
    [XmlRoot("storage-initiator-balance")]
    public class StorageInitiatorBalance : IxraRix<StorageInitiatorBalanceResult> {
        private string node;

        /// <remarks/>
        [XmlElement("node")]
        [Description("node to balance initiator ports on")]
        public string Node {
            get {
                return this.node;
            }
            set {
                this.node = value;
            }
        }
    }
}
