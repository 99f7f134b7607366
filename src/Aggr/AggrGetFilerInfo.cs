namespace ValriVik.Api.Cluster.Aggr {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;
    using ValriVik.Api.Cluster.Aggr;
    
    
    /// <summary>
    /// Request for node details; the result type named in IxraRix is what the reply is read into.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-get-filer-info")]
    public class AggrGetFilerInfo : IxraRix<AggrGetFilerInfoResult> {
        
        private string nodeNameField;
        
        /// <summary>
        ///Name of the node (filer)</summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Description("Name of the node (filer)")]
        public string NodeName {
            // Left out of the request by the serializer when null.
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
    }
}
