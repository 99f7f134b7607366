namespace ValriVik.Api.Cluster.Nis
{
    using System.Xml.Serialization;

        ///<summary>
        ///Get information about the configuration of existing NIS domains.
        ///</summary>
        [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Nis.NisGetIterResult")]        
        public class NisGetIterResult : ApiResult        {
            /// <summary>
            /// This is null when the page has no records. It holds at most max-records entries.
            /// </summary>
            private NisDomainConfigInfo[] attributesListField;
            /// <summary>
            /// A null NextTag means there are no more records. Stop paging then, rather than going
            /// by NumRecords.
            /// </summary>
            private string nextTagField;
            /// <summary>
            /// This is the count for this page only, not the total. It defaults to 0 when the
            /// element is absent.
            /// </summary>
            private long numRecordsField;

            ///<summary>
            ///The list of attributes of NIS domain configuration objects.
            ///</summary>
            [XmlArrayItem("nis-domain-config-info")]            
            [XmlArray("attributes-list")]
            [System.ComponentModel.Description("The list of attributes of NIS domain configuration objects.")]
            public NisDomainConfigInfo[] AttributesList {
                get {
                    return this.attributesListField;
                }
                set {
                    this.attributesListField = value;
                }
            }
            ///<summary>
            ///Tag for the next call. Not present when there are no more NIS domain
            ///                     configuration objects to return.
            ///</summary>
            [XmlElement("next-tag")]
            [System.ComponentModel.Description("Tag for the next call. Not present when there are no more NIS domain\r\n                     configuration objects to return.")]
            public string NextTag {
                get {
                    return this.nextTagField;
                }
                set {
                    this.nextTagField = value;
                }
            }
            ///<summary>
            ///The number of records returned in this call.
            ///</summary>
            [XmlElement("num-records")]
            [System.ComponentModel.Description("The number of records returned in this call.")]
            public long NumRecords {
                get {
                    return this.numRecordsField;
                }
                set {
                    this.numRecordsField = value;
                }
            }
        }
}
