namespace ValriVik.Api.Cluster.Cifs
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;
    
    
    /// <summary>
    ///Configuration information that is used to specify access controls on the share.<br>
    ///<p>First available in ONTAP 9.2.
    ///</p>
    ///</summary>
    [XmlRoot("cifs-share-access-control-get-iter")]
    public class CifsShareAccessControlGetIter : IxraRix<CifsShareAccessControlGetIterResult>
    {
        /// <summary>
        /// Public parameterless constructor required by the XmlSerializer.
        /// </summary>
        public CifsShareAccessControlGetIter() {
            
        }
        
        private Nested<CifsShareAccessControl> desiredAttributesField;
        
        private string maxRecordsField;
        
        private Nested<CifsShareAccessControl> queryField;
        
        private string tagField;
        
        /// <summary>
        ///                     Specify the attributes that should be returned. If not present, all attributes
    ///                     for which information is available will be returned. If present, only the
    ///                     desired attributes for which information is available will be returned.
    ///                     </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-share-access-control")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<CifsShareAccessControl> DesiredAttributes {
            // Works as a template: set only the fields you want, and the system leaves the others
            // out of each returned record.
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///                     The maximum number of records to return in this call. Default: 20
    ///                     </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get { return this.maxRecordsField; }
            set { this.maxRecordsField = value; }
        }
        
        /// <summary>
        ///                     The maximum number of records to return in this call. Default: 20
    ///                     
    /// </summary>
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public Nullable<long> MaxRecords
        {
            // The system returns at most this many records per call, 20 when left null; fetch the
            // rest by calling again with the returned next-tag.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        ///                     A query that specifies which objects to return. A query could be specified on
    ///                     any number of attributes in the cifs-share-access-control object. All
    ///                     cifs-share-access-control objects matching this query up to 'max-records' will
    ///                     be returned.
    ///                     </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-share-access-control")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the cifs-share-access-control object. All
                     cifs-share-access-control objects matching this query up to 'max-records' will
                     be returned.")]
        public Nested<CifsShareAccessControl> Query {
            // Fields set on the template record are the match conditions; null fields do not
            // filter.
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        ///                     Specify the tag from the last call. It is usually not specified for the first
    ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
    ///                     previous call.
    ///                     </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            // Leave null on the first call; afterwards copy the previous result's next-tag here
            // and keep Query the same until no next-tag comes back.
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
