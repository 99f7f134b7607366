/*
 * Result of a single config-diff lookup, carrying the matched entries as config-diff-info items
 * inside an attributes element, under its own XML namespace.
 */
namespace ValriVik.Api.Cluster.Vserver {

    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Vserver.VserverConfigDiffGetResult")]
    public class VserverConfigDiffGetResult: ApiResult {
        /// <summary>
        /// The XmlArray and XmlArrayItem attributes place each entry under attributes as its own
        /// config-diff-info element.
        /// </summary>
        private Nested<ConfigDiffInfo> attributes;
        /// <summary>
        /// The attributes of the vserver.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItem("config-diff-info")]
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.ComponentModel.Description("The attributes of the vserver.")]
        public Nested<ConfigDiffInfo> Attributes {
            get {
                return this.attributes;
            }
            set {
                this.attributes = value;
            }
        }
    }
}
