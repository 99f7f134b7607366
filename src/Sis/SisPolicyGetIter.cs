namespace ValriVik.Api.Cluster.Sis
{
    using System.Xml.Serialization;

    using ValriVik.Api;
    /// <summary>Returns results for sis-policy-get-iter</summary>
    [XmlRootAttribute("sis-policy-get-iter")]
    public class SisPolicyGetIter : IxraRix<SisPolicyGetIterResult>
    {
        /// <summary>
        /// Trims the fields of every returned policy record.
        /// </summary>
        Nested<SisPolicyInfo> desiredAttributes;

        /// <summary>
        /// Raw form of MaxRecords. Leaving it null lets the service choose the page size.
        /// </summary>
        string maxRecords;

        /// <summary>
        /// Only policies matching every field set here are returned, up to max-records per page.
        /// </summary>
        Nested<SisPolicyInfo> query;

        /// <summary>
        /// Null on the first call. After that, pass the next-tag from the previous page back
        /// unchanged.
        /// </summary>
        string tag;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("sis-policy-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<SisPolicyInfo> DesiredAttributes
        {
            get
            {
                return desiredAttributes;
            }
            set
            {
                desiredAttributes = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call.")]
        public string MaxRecordsAsString
        {
            get
            {
                return maxRecords;
            }
            set
            {
                maxRecords = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [System.ComponentModel.Description("The maximum number of records to return in this call.")]
        public long? MaxRecords
        {
            get
            {
                // Null whenever max-records is missing or cannot be parsed as a long.
                return global::ValriVik.Api.Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                // Decides whether max-records is serialized at all.
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        /// any number of attributes in the sis policy. All sis policy objects matching this
        /// query up to 'max-records' will be returned.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("sis-policy-info")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the sis policy. All sis policy objects matching this\r\n                     query up to 'max-records' will be returned.")]
        public Nested<SisPolicyInfo> Query
        {
            get
            {
                return query;
            }
            set
            {
                query = value;
            }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.
        /// </summary>
        [XmlElementAttribute("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get
            {
                return tag;
            }
            set
            {
                tag = value;
            }
        }
    }
}
