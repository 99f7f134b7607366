/*
 * Reply type for AutosupportDestinationsGet requests; the returned destination settings are read
 * from an attributes element into one property.
 */
namespace ValriVik.Api.Cluster.Autosupport
{
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Result types all share the root name results; a namespace equal to this class's full name
    /// keeps them distinct.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportDestinationsGetResult")]
    public class AutosupportDestinationsGetResult : ApiResult {
        private Nested<AutosupportDestinationsInfo> _attributes;
    
        [global::System.ComponentModel.Description("The attributes of the autosupport-destinations.")]
        [XmlArrayItem("autosupport-destinations-info")]
        [XmlArray("attributes")]
        public Nested<AutosupportDestinationsInfo> Attributes {
            get {
                return this._attributes;
            }
            set {
                this._attributes = value;
            }
        }
    }
}
