namespace ValriVik.Api.Cluster.Sis
{
    using System.Xml.Serialization;

    using ValriVik.Api;
    /// <summary>Returns results for sis-get-iter</summary>
    [XmlRootAttribute("sis-get-iter")]
    public class SisGetIter : IxraRix<SisGetIterResult>
    {
        /// <summary>
        /// Setting a template here limits each returned record to the attributes that are present
        /// in it.
        /// </summary>
        Nested<SisStatusInfo> desiredAttributes;

        /// <summary>
        /// Raw string behind MaxRecords. An unparsable value is still sent as written.
        /// </summary>
        string maxRecords;

        /// <summary>
        /// The query filters which records match, while desired-attributes decides which fields of
        /// each match come back. The two are independent.
        /// </summary>
        Nested<SisStatusInfo> query;

        /// <summary>
        /// Leave null on the first call. On later calls, copy NextTag from the previous result; the
        /// tag is opaque and should not be changed.
        /// </summary>
        string tag;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("sis-status-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<SisStatusInfo> DesiredAttributes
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
                // Null when max-records is absent, in which case the element is left out and the
                // service uses its own page size.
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
                // Keeps max-records out of the request whenever MaxRecords is null.
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        /// any number of attributes. All sis objects matching this query up to
        /// 'max-records' will be returned.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("sis-status-info")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes. All sis objects matching this query up to\r\n                     'max-records' will be returned.")]
        public Nested<SisStatusInfo> Query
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
    /// <summary>
    /// The results of the sis-get-iter API call.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Sis.SisGetIterResult")]
    public class SisGetIterResult : ApiResult
    {
        /// <summary>
        /// Can be null when no records come back, so check it before enumerating rather than
        /// relying on NumRecords alone.
        /// </summary>
        SisStatusInfo[] attributesList;

        /// <summary>
        /// Absent, and so null, once the last page has been read. Loop until this is null, not
        /// until a page comes back short.
        /// </summary>
        string nextTag;

        /// <summary>
        /// A plain long, not an optional one, so a missing num-records reads as 0.
        /// </summary>
        long numRecords;

        /// <summary>
        /// The list of attributes of sis objects.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("sis-status-info")]
        [System.ComponentModel.Description("The list of attributes of sis objects.")]
        public SisStatusInfo[] AttributesList
        {
            get
            {
                return attributesList;
            }
            set
            {
                attributesList = value;
            }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more sis objects to return.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more sis objects to return.")]
        public string NextTag
        {
            get
            {
                return nextTag;
            }
            set
            {
                nextTag = value;
            }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return numRecords;
            }
            set
            {
                numRecords = value;
            }
        }
    }
}
