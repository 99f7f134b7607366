/*
 * Describes a paged request for MetroCluster check records and the reply it gets back, both as
 * XML-serializable classes. MetroclusterCheckGetIter derives from
 * IxraRix<MetroclusterCheckGetIterResult>, which ties the request type to its result type. A
 * caller fills Query and DesiredAttributes with MetroclusterCheckInfo templates and may set
 * MaxRecords. On later calls it copies the previous result's NextTag into Tag, and each result
 * brings back that page of MetroclusterCheckInfo records with their count.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Metrocluster {
    [XmlRootAttribute("metrocluster-check-get-iter")]
    public class MetroclusterCheckGetIter : IxraRix<MetroclusterCheckGetIterResult> {
    
        /// <summary>
        /// Sent as a desired-attributes element whose items are metrocluster-check-info elements,
        /// per the XmlArray attributes on DesiredAttributes.
        /// </summary>
        private Nested<MetroclusterCheckInfo> desiredAttributes;
    
        /// <summary>
        /// Raw max-records text; MaxRecords converts it to and from Int64 through
        /// Optional&lt;Int64&gt;, so this string is the one stored copy.
        /// </summary>
        private string maxRecords;
    
        private Nested<MetroclusterCheckInfo> query;
    
        private string tag;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("metrocluster-check-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<MetroclusterCheckInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        [XmlElementAttribute("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public Nullable<Int64> MaxRecords {
            get {
                return Optional<Int64>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<Int64>.ToString(value);
            }
        }
        
        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // Get-only and hidden from editors; it reflects whether MaxRecords currently has a
            // value.
            get {
                return this.MaxRecords.HasValue;
            }
        }

        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("metrocluster-check-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the metrocluster object. All metrocluster objects\r\n                     matching this query up to 'max-records' will be returned.")]
        public Nested<MetroclusterCheckInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }

        /// <summary>
        /// Paging cursor, usually empty for the first call and then set to the NextTag of the prior
        /// result; per NextTag's Description, a missing next tag means there are no more records.
        /// </summary>
        [XmlElementAttribute("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }

    /// <summary>
    /// Result classes in this namespace share the root element name results, so each one gets its
    /// own namespace string to tell them apart.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterCheckGetIterResult")]
    public class MetroclusterCheckGetIterResult : ApiResult {
    
        /// <summary>
        /// Stays null when the reply has no attributes-list element, so check it before iterating.
        /// </summary>
        private MetroclusterCheckInfo[] attributesList;
    
        private string nextTag;
    
        /// <summary>
        /// A plain long, not nullable: if num-records is absent from the reply, it stays 0.
        /// </summary>
        private long numRecords;

        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("metrocluster-check-info")]
        [Description("The list of attributes of metrocluster objects.")]
        public MetroclusterCheckInfo[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }

        [XmlElementAttribute("next-tag")]
        [Description("Tag for the next call. Not present when there are no more metrocluster objects\r\n                     to return.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }

        [XmlElementAttribute("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecords;
            }
            set {
                this.numRecords = value;
            }
        }
    }


}
