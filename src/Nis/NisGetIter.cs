namespace ValriVik.Api.Cluster.Nis
{
    using System.Xml.Serialization;

        ///<summary>
        ///Get information about the configuration of existing NIS domains.
        ///</summary>
        [XmlRoot("nis-get-iter")]        
        public class NisGetIter : IxraRix<NisGetIterResult>        {
            /// <summary>
            /// This mask works the same way as in NisGet. The fields that are set here pick which
            /// attributes come back in each record.
            /// </summary>
            private Nested<NisDomainConfigInfo> desiredAttributesField;
            /// <summary>
            /// Kept as a string so that an unset limit leaves the element out. The server then uses
            /// its default of 20 records.
            /// </summary>
            private string maxRecordsField;
            /// <summary>
            /// The query uses the same type as a record. Only the fields set in it are matched
            /// against the server's records.
            /// </summary>
            private Nested<NisDomainConfigInfo> queryField;
            /// <summary>
            /// Paging goes in this order. Send no tag on the first call, then copy each reply's
            /// next-tag into this field, until a reply comes back with no next-tag.
            /// </summary>
            private string tagField;

            ///<summary>
            ///Specify the attributes that should be returned. If not present, all attributes
            ///                     for which information is available will be returned. If present, only the
            ///                     desired attributes for which information is available will be returned.
            ///</summary>
            [XmlArrayItem("nis-domain-config-info")]            
            [XmlArray("desired-attributes")]
            [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
            public Nested<NisDomainConfigInfo> DesiredAttributes {
                get {
                    return this.desiredAttributesField;
                }
                set {
                    this.desiredAttributesField = value;
                }
            }
            ///<summary>
            ///The maximum number of records to return in this call. Default: 20
            ///</summary>
            [XmlElement("max-records")]
            [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
            public string MaxRecordsAsString {
                get {
                    return this.maxRecordsField;
                }
                set {
                    this.maxRecordsField = value;
                }
            }
            ///<summary>
            ///The maximum number of records to return in this call. Default: 20
            ///</summary>
            [XmlIgnore]
            [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
            public long? MaxRecords {
                // An absent element reads as null. A string that is not a number also ends up null
                // rather than throwing, as far as Optional's use of FromString shows.
                get {
                    return Optional<long>.FromString(MaxRecordsAsString);
                }
                set {
                    MaxRecordsAsString = Optional<long>.ToString(value);
                }
            }
            ///<remarks/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [XmlIgnore()]
            public bool MaxRecordsSpecified {
                // The serializer writes max-records only when a value is set.
                get {
                    return MaxRecords.HasValue;
                }
            }
            ///<summary>
            ///A query that specifies which objects to return. A query could be specified on
            ///                     any number of attributes in the NIS domain configuration object. All NIS domain
            ///                     configuration objects matching this query up to 'max-records' will be returned.
            ///</summary>
            [XmlArrayItem("nis-domain-config-info")]            
            [XmlArray("query")]
            [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the NIS domain configuration object. All NIS domain\r\n                     configuration objects matching this query up to 'max-records' will be returned.")]
            public Nested<NisDomainConfigInfo> Query {
                get {
                    return this.queryField;
                }
                set {
                    this.queryField = value;
                }
            }
            ///<summary>
            ///Specify the tag from the last call. It is usually not specified for the first
            ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
            ///                     previous call.
            ///</summary>
            [XmlElement("tag")]
            [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
            public string Tag {
                // Reusing an old tag, or giving a tag with a different query, gives a page that
                // does not match the rest of the listing.
                get {
                    return this.tagField;
                }
                set {
                    this.tagField = value;
                }
            }
        }
}
