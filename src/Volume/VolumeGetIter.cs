/*
 * Builds a volume-get-iter request that lists volume attributes one page at a time; the IxraRix
 * generic argument types its reply as VolumeGetIterResult. Query holds VolumeAttributes templates
 * that choose which volumes match, DesiredAttributes trims what each returned record contains, and
 * MaxRecords caps the page size. To walk the whole set, the caller resends the request with Tag
 * replaced by each result's NextTag until that tag comes back null.
 */
namespace ValriVik.Api.Cluster.Volume {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    ///Return volume attributes for the specified list of volumes. Will also return
    ///Space SIS attributes for Deduplicated / compressed volume.
    ///
    ///
    ///Original wsdl: volume.wsdl
    ///[ Minimum version: any ]
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-iter")]
    public class VolumeGetIter : IxraRix<VolumeGetIterResult> {
        
        /// <summary>
        /// Field-selection template, kept separate from queryField even though both hold
        /// VolumeAttributes.
        /// </summary>
        private Nested<VolumeAttributes> desiredAttributesField;
        
        /// <summary>
        /// Raw page-size text shared by MaxRecordsAsString, MaxRecords and MaxRecordsSpecified.
        /// </summary>
        private string maxRecordsField;
        
        private Nested<VolumeAttributes> queryField;
        
        private string tagField;
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<VolumeAttributes> DesiredAttributes {
            // Written as a desired-attributes element wrapping volume-attributes children.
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
        /// Parses maxRecordsField on each read and formats into it on each write, so there is only
        /// one stored copy. For example, setting 500 replaces the text with what
        /// Optional&lt;long&gt;.ToString gives for 500.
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
        /// Read-only flag, computed from MaxRecords each time it is read.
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
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the volume object. All volume objects matching this
                     query up to 'max-records' will be returned.")]
        public Nested<VolumeAttributes> Query {
            // When left null, no query element is written.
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
            // Null on the first call and the previous result's NextTag afterwards. The value is
            // sent back untouched as opaque text.
            get {
                return tagField;
            }
            set {
                tagField = value;
            }
        }
    }
}
