namespace ValriVik.Api.Cluster.StoragePool {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ValriVik.Api.Cluster.StoragePool.StoragePoolAvailableCapacityGetIter data type is used to implement the
    /// ONTAPI api counterpart.
    /// Please refer to the  api documentation
    /// to determine the ONTAP return codes and for a detailed description of the parameters.
    /// </summary>
    [XmlRoot("storage-pool-available-capacity-get-iter")]
    public class StoragePoolAvailableCapacityGetIter : IxraRix<StoragePoolAvailableCapacityGetIterResult> {
        
        /// <summary>
        /// Used as a template of field names; leave null to receive every attribute the server can
        /// return.
        /// </summary>
        private Nested<StoragePoolAvailableCapacityInfo> _desiredAttributes;
        
        /// <summary>
        /// Left null to omit max-records, so the server uses its default page size of 20.
        /// </summary>
        private string _maxRecords;
        
        /// <summary>
        /// Set fields filter the results; for example StoragePool plus Node selects a single row.
        /// </summary>
        private Nested<StoragePoolAvailableCapacityInfo> _query;
        
        /// <summary>
        /// Null on the first call; on later calls pass NextTag from the previous page.
        /// </summary>
        private string _tag;
        
        /// <summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayItem("storage-pool-available-capacity-info")]
        [XmlArray("desired-attributes")]
        [System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<StoragePoolAvailableCapacityInfo> DesiredAttributes {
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
                // A value that does not parse as a long reads as null and is then dropped from the
                // request.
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
                // Drives whether XmlSerializer writes max-records at all.
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        ///A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the storage-pool object. All storage-pool objects
        ///                     matching this query up to &apos;max-records&apos; will be returned.
        /// </summary>
        [XmlArrayItem("storage-pool-available-capacity-info")]
        [XmlArray("query")]
        [System.ComponentModel.Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the storage-pool object. All storage-pool objects
                     matching this query up to 'max-records' will be returned.")]
        public Nested<StoragePoolAvailableCapacityInfo> Query {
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
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first" +
            "\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from th" +
            "e\r\n                     previous call.")]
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
