using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Security.Cryptography;
namespace ValriVik.Api.Cluster.Flexcache
{
    /// <summary>
    /// <para>Retrieves attributes for a FlexCache Cache Policy.</para>
    /// </summary>
    [XmlRoot("flexcache-cache-policy-get")]
    public class FlexcacheCachePolicyGet : IxraRix<FlexcacheCachePolicyGetResult>
    {

        /// <summary>
        /// With the Vserver, this identifies exactly one policy. Unlike the iterator, there is no
        /// query and no paging.
        /// </summary>
        private string hcache_policy_name_value_;

        /// <summary>
        /// Fields set on this template decide which attributes come back. Null asks for all of
        /// them.
        /// </summary>
        private Nested<FlexcacheCachePolicyInfo> hdesired_attributes_value_;

        private string hvserver_value_;

        /// <summary>
        /// The name of the FlexCache Cache Policy being created, modified or
        /// deleted. The
        ///                      maximum length is 255 characters.
        /// </summary>
        [XmlElement("cache-policy-name")]
        [Description(@"The name of the FlexCache Cache Policy being created, modified or deleted. The
                     maximum length is 255 characters.")]
        public string CachePolicyName
        {
            get
            {
                return this.hcache_policy_name_value_;
            }
            set
            {
                this.hcache_policy_name_value_ = value;
            }
        }

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all
        /// attributes
        ///                      for which information is available will be
        /// returned. If present, only the
        ///                      desired attributes for which information is
        /// available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("flexcache-cache-policy-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<FlexcacheCachePolicyInfo> DesiredAttributes
        {
            get
            {
                return this.hdesired_attributes_value_;
            }
            set
            {
                this.hdesired_attributes_value_ = value;
            }
        }

        /// <summary>
        /// The name of the managing Vserver. Maximum length is 255
        /// characters.
        /// </summary>
        [XmlElement("vserver")]
        [Description(@"The name of the managing Vserver. Maximum length is 255 characters.")]
        public string Vserver
        {
            get
            {
                return this.hvserver_value_;
            }
            set
            {
                this.hvserver_value_ = value;
            }
        }
    }

    /// <summary>
    /// Result for flexcache-cache-policy-get
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Flexcache.FlexcacheCachePolicyGetResult")]
    public class FlexcacheCachePolicyGetResult : ApiResult
    {

        /// <summary>
        /// Only the attributes that were asked for are filled in. Anything not requested, or not
        /// available, stays at its default.
        /// </summary>
        private Nested<FlexcacheCachePolicyInfo> hattributes_value_;

        /// <summary>
        /// The attributes of the flexcache-cache-policy.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("flexcache-cache-policy-info")]
        [Description(@"The attributes of the flexcache-cache-policy.")]
        public Nested<FlexcacheCachePolicyInfo> Attributes
        {
            get
            {
                return this.hattributes_value_;
            }
            set
            {
                this.hattributes_value_ = value;
            }
        }
    }

    /// <summary>
    /// Iterate over a few records. When tag is empty (default), query starts
    /// from the
    ///                      beginning. The function returns a list of records
    /// along with the tag value. If
    ///                      the last record is not retrieved, the
    /// 'next-tag' is returned. Issue in a
    ///                      loop to retrieve subsequent batches.
    /// </summary>
    [XmlRoot("flexcache-cache-policy-get-iter")]
    public class FlexcacheCachePolicyGetIter : IxraRix<FlexcacheCachePolicyGetIterResult>
    {

        /// <summary>
        /// Shapes each returned record in the same way that DesiredAttributes does on the
        /// single-policy get.
        /// </summary>
        private Nested<FlexcacheCachePolicyInfo> hdesired_attributes_value_;

        /// <summary>
        /// Text backing for MaxRecords. When it is empty, the element is not sent and the
        /// controller returns up to 20 records.
        /// </summary>
        private string hmax_records_value_;

        /// <summary>
        /// Only fields that are set act as filters; leaving this null matches every policy the
        /// caller is able to see.
        /// </summary>
        private Nested<FlexcacheCachePolicyInfo> hquery_value_;

        /// <summary>
        /// Leave null on the first call, then send the next-tag from the previous result until no
        /// tag comes back.
        /// </summary>
        private string htag_value_;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all
        /// attributes
        ///                      for which information is available will be
        /// returned. If present, only the
        ///                      desired attributes for which information is
        /// available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("flexcache-cache-policy-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<FlexcacheCachePolicyInfo> DesiredAttributes
        {
            get
            {
                return this.hdesired_attributes_value_;
            }
            set
            {
                this.hdesired_attributes_value_ = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.hmax_records_value_;
            }
            set
            {
                this.hmax_records_value_ = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public System.Nullable<System.Int64> MaxRecords
        {
            get
            {
                // A null or empty string reads back as null, which keeps max-records out of the
                // request.
                return Optional<System.Int64>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = Optional<System.Int64>.ToString(value);
            }
        }

        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            get
            {
                // Tells the serializer whether to write max-records. It follows the string field
                // and has no setter.
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be
        /// specified on
        ///                      any number of attributes in the
        /// flexcache-cache-policy object. All
        ///                      flexcache-cache-policy objects matching this
        /// query up to 'max-records' will be
        ///                      returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("flexcache-cache-policy-info")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the flexcache-cache-policy object. All
                     flexcache-cache-policy objects matching this query up to 'max-records' will be
                     returned.")]
        public Nested<FlexcacheCachePolicyInfo> Query
        {
            get
            {
                return this.hquery_value_;
            }
            set
            {
                this.hquery_value_ = value;
            }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for
        /// the first
        ///                      call. For subsequent calls, copy values from
        /// the 'next-tag' obtained from the
        ///                      previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag
        {
            get
            {
                return this.htag_value_;
            }
            set
            {
                this.htag_value_ = value;
            }
        }
    }
}
