/*
 * Describes one aggregate assigned to a Vserver: its name and its available size, each written as
 * a separate element under vserver-aggr-info.
 */
namespace ValriVik.Api.Cluster.Vserver {
    [global::System.Xml.Serialization.XmlRoot("vserver-aggr-info")]
    public class VserverAggrInfo {
        /// <summary>
        /// Reported size only; it maps to the aggr-availsize element.
        /// </summary>
        private Size aggrAvailsize;
        private AggrName aggrName;
        /// <summary>
        /// Assigned aggregate available size. Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("aggr-availsize")]
        [global::System.ComponentModel.Description("Assigned aggregate available size. Attributes: non-creatable, non-modifiable")]
        public Size AggrAvailsize {
            get {
                return this.aggrAvailsize;
            }
            set {
                this.aggrAvailsize = value;
            }
        }
        /// <summary>
        /// Assigned aggregate name. Attributes: non-creatable, modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("aggr-name")]
        [global::System.ComponentModel.Description("Assigned aggregate name. Attributes: non-creatable, modifiable")]
        public AggrName AggrName {
            get {
                return this.aggrName;
            }
            set {
                // A null name leaves the aggr-name element out when serialized.
                this.aggrName = value;
            }
        }
    }
}
