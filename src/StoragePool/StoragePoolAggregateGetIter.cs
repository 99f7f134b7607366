namespace ValriVik.Api.Cluster.StoragePool {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ValriVik.Api.Cluster.StoragePool.StoragePoolAggregateGetIter data type is used to implement the
    /// ONTAPI api counterpart.
    /// Please refer to the  api documentation
    /// to determine the ONTAP return codes and for a detailed description of the parameters.
    /// </summary>
    [XmlRoot("storage-pool-aggregate-get-iter")]
    public class StoragePoolAggregateGetIter : IxraRix<StoragePoolAggregateGetIterResult> {
        
        /// <summary>
        /// Only the element names inside the template matter to the server; leaving this null asks
        /// for every available attribute.
        /// </summary>
        private Nested<StoragePoolAggregateInfo> _desiredAttributes;
        
        /// <summary>
        /// Stored as text so that an unset limit is left out of the request entirely, and the
        /// server then applies its own default of 20.
        /// </summary>
        private string _maxRecords;
        
        /// <summary>
        /// Any fields set on the template act as filters; a null query matches every storage-pool
        /// aggregate.
        /// </summary>
        private Nested<StoragePoolAggregateInfo> _query;
        
        /// <summary>
        /// Leave null on the first page; for later pages copy NextTag from the previous result
        /// unchanged.
        /// </summary>
        private string _tag;
        
        /// <summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayItem("storage-pool-aggregate-info")]
        [XmlArray("desired-attributes")]
        [System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<StoragePoolAggregateInfo> DesiredAttributes {
            get {
                return this._desiredAttributes;
            }
            set {
                this._desiredAttributes = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this._maxRecords;
            }
            set {
                this._maxRecords = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ////// </summary>
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore()]
        public long? MaxRecords {
            get {
                // Parsing happens on every read, so a non-numeric MaxRecordsAsString reads back as
                // no limit.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                // Reports the parsed value, so setting MaxRecords to null removes max-records from
                // the serialized request.
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        ///A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the storage-pool object. All storage-pool objects
        ///                     matching this query up to &apos;max-records&apos; will be returned.
        /// </summary>
        [XmlArrayItem("storage-pool-aggregate-info")]
        [XmlArray("query")]
        [System.ComponentModel.Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the storage-pool object. All storage-pool objects
                     matching this query up to 'max-records' will be returned.")]
        public Nested<StoragePoolAggregateInfo> Query {
            get {
                return this._query;
            }
            set {
                this._query = value;
            }
        }
        
        /// <summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the &apos;next-tag&apos; obtained from the
        ///                     previous call.
        /// </summary>
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first" +
            "\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from th" +
            "e\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag {
            get {
                return this._tag;
            }
            set {
                this._tag = value;
            }
        }
    }
}
