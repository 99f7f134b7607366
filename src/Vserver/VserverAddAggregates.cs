namespace ValriVik.Api.Cluster.Vserver {

    /// <summary>
    /// Request for vserver-add-aggregates.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-add-aggregates")]
    public class VserverAddAggregates: IxraRix<VserverAddAggregatesResult> {
        /// <summary>
        /// The aggregates go out as repeated aggr-name items under aggr-list. A null array leaves
        /// the element out.
        /// </summary>
        private AggrName[] aggrList;
        /// <summary>
        /// This is serialized as vserver-name, not vserver as in the peer calls.
        /// </summary>
        private string vserverName;
        /// <summary>
        /// Specifies a list of aggregates to be added to the Vserver.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItem("aggr-name")]
        [global::System.Xml.Serialization.XmlArray("aggr-list")]
        [global::System.ComponentModel.Description("Specifies a list of aggregates to be added to the Vserver.")]
        public AggrName[] AggrList {
            get {
                return this.aggrList;
            }
            set {
                this.aggrList = value;
            }
        }
        /// <summary>
        /// Specifies the name of the Vserver for which aggregates are to be added.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("vserver-name")]
        [global::System.ComponentModel.Description("Specifies the name of the Vserver for which aggregates are to be added.")]
        public string VserverName {
            get {
                return this.vserverName;
            }
            set {
                this.vserverName = value;
            }
        }
    }
}
