/*
 * Describes a paged metrocluster operation query and its reply as XML-serializable types.
 * MetroclusterOperationGetIter carries an optional attribute template, an optional query filter, a
 * record limit and a continuation tag, and gives MetroclusterOperationGetIterResult as its IxraRix
 * type argument. The result carries the matching records, the count returned and a next tag.
 * Copying NextTag into the next request's Tag continues the listing, and a null NextTag after
 * deserialization means the element was absent.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Metrocluster {
    [XmlRoot("metrocluster-operation-get-iter")]
    public class MetroclusterOperationGetIter : IxraRix<MetroclusterOperationGetIterResult> {
        /// <summary>
        /// DesiredAttributes and Query share the Nested&lt;MetroclusterOperationInfo&gt; type; each
        /// is written as its own wrapper element (desired-attributes or query) holding
        /// metrocluster-operation-info items.
        /// </summary>
        private Nested<MetroclusterOperationInfo> desiredAttributes;
        
        [Description("Specify the attributes that should be returned. If not present, all attributes\x0D\x0A                     for which information is available will be returned. If present, only the\x0D\x0A                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("metrocluster-operation-info")]
        [XmlArray("desired-attributes")]
        public Nested<MetroclusterOperationInfo> DesiredAttributes {
            get { return this.desiredAttributes; }
            set { this.desiredAttributes = value; }
        }
        
        private string maxRecords;
        
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString {
            get { return this.maxRecords; }
            set { this.maxRecords = value; }
        }
        
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore()]
        public long? MaxRecords {
            get { return ValriVik.Api.Optional<long>.FromString(this.MaxRecordsAsString); }
            set { this.MaxRecordsAsString = ValriVik.Api.Optional<long>.ToString(value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified {
            get { return this.MaxRecords.HasValue;}
        }
        
        private Nested<MetroclusterOperationInfo> query;
        
        [XmlArray("query")]
        [XmlArrayItem("metrocluster-operation-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\x0D\x0A                     any number of attributes in the metrocluster object. All metrocluster objects\x0D\x0A                     matching this query up to 'max-records' will be returned.")]
        public Nested<MetroclusterOperationInfo> Query {
            get { return this.query; }
            set { this.query = value; }
        }
        
        private string tag;
        
        [Description("Specify the tag from the last call. It is usually not specified for the first\x0D\x0A                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\x0D\x0A                     previous call.")]
        [XmlElement("tag")]
        public string Tag {
            get { return this.tag; }
            set { this.tag = value; }
        }
    }
    
    /// <summary>
    /// The root element is named results and qualified by a namespace string equal to this class's
    /// full type name.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterOperationGetIterResult")]
    public class MetroclusterOperationGetIterResult : ApiResult {
        private MetroclusterOperationInfo[] attributesList;
        
        [Description("The list of attributes of metrocluster objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-operation-info")]
        public MetroclusterOperationInfo[] AttributesList {
            get { return this.attributesList; }
            set { this.attributesList = value; }
        }
        
        private string nextTag;
        
        [Description("Tag for the next call. Not present when there are no more metrocluster objects\x0D\x0A                     to return.")]
        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.nextTag; }
            set { this.nextTag = value; }
        }
        
        /// <summary>
        /// Unlike MaxRecords this is a plain long, so when num-records is missing from the XML the
        /// field keeps its default of 0, and an absent count cannot be told apart from a count of
        /// zero.
        /// </summary>
        private long numRecords;
        
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords {
            get { return this.numRecords; }
            set { this.numRecords = value; }
        }
    }
}
