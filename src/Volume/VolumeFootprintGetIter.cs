/*
 * Builds a volume-footprint-get-iter request for one page of a paged listing; the IxraRix generic
 * argument types its reply as VolumeFootprintGetIterResult. A caller sets Query to filter,
 * DesiredAttributes to narrow the returned fields and MaxRecords to size the page. The caller then
 * repeats the call with Tag set to the previous result's NextTag until no NextTag comes back.
 */
namespace ValriVik.Api.Cluster.Volume {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    ///This API lists volume footprint attributes.
    ///
    ///
    ///Original wsdl: volume.wsdl
    ///[ Minimum version: any ]
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-footprint-get-iter")]
    public class VolumeFootprintGetIter : IxraRix<VolumeFootprintGetIterResult> {
        
        /// <summary>
        /// Template of FootprintInfo entries that selects which attributes come back.
        /// </summary>
        private Nested<FootprintInfo> desiredAttributesField;
        
        /// <summary>
        /// Page size kept as raw text. MaxRecords and MaxRecordsSpecified are both derived from it.
        /// </summary>
        private string maxRecordsField;
        
        private Nested<FootprintInfo> queryField;
        
        private string tagField;
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("footprint-info", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<FootprintInfo> DesiredAttributes {
            // Serialized as a desired-attributes element whose children are footprint-info
            // elements.
            get {
                return desiredAttributesField;
            }
            set {
                desiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return maxRecordsField;
            }
            set {
                maxRecordsField = value;
            }
        }
        
        /// <summary>
        /// Converts the stored text to a nullable long on each get and back to text on each set.
        /// For example, setting 100 asks for up to 100 records. Never setting it leaves the text
        /// null, so no max-records element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reports whether MaxRecords currently holds a value, computed on each read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("footprint-info", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the volume-footprint object. All volume-footprint
                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<FootprintInfo> Query {
            // Has the same array shape as DesiredAttributes but sits under a query element, so the
            // two can carry different FootprintInfo contents.
            get {
                return queryField;
            }
            set {
                queryField = value;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [System.ComponentModel.DescriptionAttribute(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            // Null on the first call, so no tag element is written. On later calls it holds the
            // previous NextTag, passed back as opaque text.
            get {
                return tagField;
            }
            set {
                tagField = value;
            }
        }
    }
}
