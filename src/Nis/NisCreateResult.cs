namespace ValriVik.Api.Cluster.Nis
{
    using System.Xml.Serialization;

        ///<summary>
        ///Create and configure a new NIS domain. In order to use a NIS server, data
        ///                     lifs must be configured to provide the NIS domain. The NIS lookups are
        ///                     performed by the lifs and not the management lifs. Hence, if no lifs are
        ///                     configured on a specified Vserver to provide the specified NIS domain, the
        ///                     NIS lookups will fail. Note: 1. Data lifs are also referred to as 'user
        ///                     lifs'. 2. If the Vserver is a node-scoped Vserver then its data lifs can
        ///                     only provide the node-scoped Vserver's NIS domain.
        ///</summary>
        [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Nis.NisCreateResult")]        
        public class NisCreateResult : ApiResult        {
            /// <summary>
            /// The result may hold only the key fields of the new configuration, or the whole
            /// object when return-record was true. Unset fields come back null.
            /// </summary>
            private Nested<NisDomainConfigInfo> resultField;

            ///<summary>
            ///The NIS domain configuration created (keys or the entire object if requested)
            ///</summary>
            [XmlArrayItem("nis-domain-config-info")]            
            [XmlArray("result")]
            [System.ComponentModel.Description("The NIS domain configuration created (keys or the entire object if requested)")]
            public Nested<NisDomainConfigInfo> Result {
                // This is null when the reply has no result element. Readers must check it before
                // looking inside.
                get {
                    return this.resultField;
                }
                set {
                    this.resultField = value;
                }
            }
        }
}
