/*
 * Pairs a paged request for per-node MetroCluster check records with its reply, both serialized as
 * XML. MetroclusterCheckNodeGetIter derives from IxraRix<MetroclusterCheckNodeGetIterResult>,
 * linking it to that reply type. Query and DesiredAttributes take MetroclusterCheckNodeInfo
 * templates, and MaxRecords caps the page. Tag starts empty and then takes each reply's NextTag
 * until a reply has none; each reply holds the records of that page and their count.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Metrocluster {
    [XmlRootAttribute("metrocluster-check-node-get-iter")]
    public class MetroclusterCheckNodeGetIter : IxraRix<MetroclusterCheckNodeGetIterResult> {
    
        /// <summary>
        /// Sent as a desired-attributes wrapper whose items are metrocluster-check-node-info
        /// elements.
        /// </summary>
        private Nested<MetroclusterCheckNodeInfo> desiredAttributes;
    
        /// <summary>
        /// Text behind MaxRecords; the Int64 view converts through Optional&lt;Int64&gt; on each
        /// access and stores nothing itself.
        /// </summary>
        private string maxRecords;
    
        private Nested<MetroclusterCheckNodeInfo> query;
    
        private string tag;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("metrocluster-check-node-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<MetroclusterCheckNodeInfo> DesiredAttributes {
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
            // Read-only and hidden from editors, this reports whether the typed MaxRecords yields
            // a value at the moment it is read.
            get {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// Query items use the same item element name as desired attributes, so one
        /// MetroclusterCheckNodeInfo type serves both as a filter and as a field selector.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("metrocluster-check-node-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the metrocluster object. All metrocluster objects\r\n                     matching this query up to 'max-records' will be returned.")]
        public Nested<MetroclusterCheckNodeInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }

        /// <summary>
        /// Usually left unset on a first call; afterwards, copy NextTag from the prior reply.
        /// Nothing here checks the value.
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
    /// A distinct namespace string keeps this results root apart from the other result classes that
    /// use the same element name.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterCheckNodeGetIterResult")]
    public class MetroclusterCheckNodeGetIterResult : ApiResult {
    
        /// <summary>
        /// Null when the reply holds no attributes-list element, so loop code should check it
        /// first.
        /// </summary>
        private MetroclusterCheckNodeInfo[] attributesList;
    
        private string nextTag;
    
        /// <summary>
        /// Defaults to 0 when num-records is missing, since it is a non-nullable long.
        /// </summary>
        private long numRecords;

        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("metrocluster-check-node-info")]
        [Description("The list of attributes of metrocluster objects.")]
        public MetroclusterCheckNodeInfo[] AttributesList {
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
