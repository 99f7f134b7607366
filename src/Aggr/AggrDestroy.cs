namespace ValriVik.Api.Cluster.Aggr {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;
    using ValriVik.Api.Cluster.Aggr;
    
    
    /// <summary>
    /// Request type for the "aggr-destroy" call; the type argument ties the request to the result
    /// class that the reply is read into.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-destroy")]
    public class AggrDestroy : IxraRix<AggrDestroyResult> {
        
        /// <summary>
        /// Either an aggregate name, optionally with plex info, or a UUID; the text is sent as
        /// given and not checked here.
        /// </summary>
        private string aggregateField;
        
        /// <summary>
        /// Optional; when null the serializer leaves the "plex" element out of the request.
        /// </summary>
        private string plexField;
        
        /// <summary>
        ///Name of the existing aggregate or plex to be destroyed, using the following
        ///format: [/vol/]<aggrname>[<plexinfo>] UUID can be specified instead of aggregate
        ///name. See the synopsis for name/UUID format and restrictions.</summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [Description("Name of the existing aggregate or plex to be destroyed, using the following\r" +
            "\n                     format: [/vol/]<aggrname>[<plexinfo>] UUID can be specified instead of aggregate\r" +
            "\n                     name. See the synopsis for name/UUID format and restrictions.")]
        public string Aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
            }
        }
        
        /// <summary>
        ///Name of a particular plex to destroy.</summary>
        [System.Xml.Serialization.XmlElementAttribute("plex")]
        [Description("Name of a particular plex to destroy.")]
        public string Plex {
            get {
                return this.plexField;
            }
            set {
                this.plexField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result type, because a destroy call returns only the status that ApiResult carries;
    /// its namespace keeps this "results" root distinct from the other result types.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Aggr.AggrDestroyResult")]
    public class AggrDestroyResult : ApiResult {
    }
}
