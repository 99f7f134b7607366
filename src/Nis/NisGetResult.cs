namespace ValriVik.Api.Cluster.Nis
{
    using System.Xml.Serialization;

        ///<summary>
        ///Get the configuration of an existing NIS domain.
        ///</summary>
        [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Nis.NisGetResult")]        
        public class NisGetResult : ApiResult        {
            /// <summary>
            /// This is null when the reply has no attributes element. Check it before use.
            /// </summary>
            private Nested<NisDomainConfigInfo> attributesField;

            ///<summary>
            ///The attributes of the NIS domain configuration.
            ///</summary>
            [XmlArrayItem("nis-domain-config-info")]            
            [XmlArray("attributes")]
            [System.ComponentModel.Description("The attributes of the NIS domain configuration.")]
            public Nested<NisDomainConfigInfo> Attributes {
                // Only the fields asked for through desired-attributes are filled. The others are
                // null.
                get {
                    return this.attributesField;
                }
                set {
                    this.attributesField = value;
                }
            }
        }
}
