namespace ValriVik.Api.Cluster.Nis
{
    using System.Xml.Serialization;

        ///<summary>
        ///Get the configuration of an existing NIS domain.
        ///</summary>
        [XmlRoot("nis-get")]        
        public class NisGet : IxraRix<NisGetResult>        {
            /// <summary>
            /// When this is set, the server fills in only the fields that are non-null here. Left
            /// null, every available attribute is returned.
            /// </summary>
            private Nested<NisDomainConfigInfo> desiredAttributesField;
            /// <summary>
            /// This domain name picks the configuration to read.
            /// </summary>
            private string nisDomainField;

            ///<summary>
            ///Specify the attributes that should be returned. If not present, all attributes
            ///                     for which information is available will be returned. If present, only the
            ///                     desired attributes for which information is available will be returned.
            ///</summary>
            [XmlArrayItem("nis-domain-config-info")]            
            [XmlArray("desired-attributes")]
            [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
            public Nested<NisDomainConfigInfo> DesiredAttributes {
                // Give only the fields you want returned. Each one that is set is echoed back, and
                // the others come back null in the reply.
                get {
                    return this.desiredAttributesField;
                }
                set {
                    this.desiredAttributesField = value;
                }
            }
            ///<summary>
            ///Specifies the NIS domain. For example: 'example.com'
            ///</summary>
            [XmlElement("nis-domain")]
            [System.ComponentModel.Description("Specifies the NIS domain. For example: 'example.com'")]
            public string NisDomain {
                get {
                    return this.nisDomainField;
                }
                set {
                    this.nisDomainField = value;
                }
            }
        }
}
