namespace ValriVik.Api.Cluster.Aggr
{
    #region Using Directives

    using System.Xml.Serialization;
    using System.ComponentModel;

    #endregion

    /// <summary>
    /// Request for one page of RAID group records. IxraRix&lt;RaidgroupGetIterResult&gt; ties the
    /// call to its typed reply.
    /// </summary>
    [XmlRoot("raidgroup-get-iter")]
    public class RaidgroupGetIter : IxraRix<RaidgroupGetIterResult>
    {
        /// <summary>
        /// Sent as a template whose filled fields name the attributes to return. Null leaves the
        /// element out, so all attributes come back.
        /// </summary>
        Nested<RaidgroupInfo> desiredAttributes;
        string maxRecords;
        Nested<RaidgroupInfo> query;
        string tag;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///            for which information is available will be returned. If
        ///            present, only the desired attributes for which information is available will
        ///            be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("raidgroup-info")]
        public Nested<RaidgroupInfo> DesiredAttributes
        {
            get
            {
                return this. desiredAttributes;
            }
            set
            {
                this. desiredAttributes = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get
            {
                return this. maxRecords;
            }
            set
            {
                this. maxRecords = value;
            }
        }

        /// <summary>
        /// Typed page size. Null leaves the element out, and the server then uses its default of
        /// 20, for example 45 groups then come back as pages of 20, 20 and 5.
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            get
            {
                return Optional< long >.FromString(MaxRecordsAsString);
            }

            set
            {
                MaxRecordsAsString = Optional< long >.ToString(value);
            }
        }

        /// <summary>
        /// Leaves out max-records when the typed value is null.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never) ]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///            any number of attributes in the raidgroup object. All raidgroup objects
        ///            matching this query up to 'max-records' will be returned.
        /// </summary>
        [XmlArrayItem("raidgroup-info")]
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the raidgroup object. All raidgroup objects matching\r\n                     this query up to 'max-records' will be returned.")]
        public Nested<RaidgroupInfo> Query
        {
            get
            {
                return this. query;
            }
            set
            {
                this. query = value;
            }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///            call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///            previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get
            {
                return this. tag;
            }
            set
            {
                this. tag = value;
            }
        }
    }
}
