namespace ValriVik.Api.Cluster.Nis
{
    using System.Xml.Serialization;

        ///<summary>
        ///Destroy the configuration of an existing NIS domain. If the NIS configuration
        ///                     is destroyed and no lifs are configured on the Vserver to provide the NIS
        ///                     domain, the NIS lookups will fail.
        ///</summary>
        [XmlRoot("nis-destroy")]        
        public class NisDestroy : IxraRix<NisDestroyResult>        {
            /// <summary>
            /// The domain name is the key of the configuration to remove. A null value leaves the
            /// element out of the request.
            /// </summary>
            private string nisDomainField;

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
