using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi {
    /// <summary>
    /// Message to get iSCSI service information about an iSCSI target.
    /// </summary>
    [XmlRoot("iscsi-service-get-iter")]
    public class IscsiServiceGetIter : IxraRix<IscsiServiceGetIterResult> {
        /// <summary>
        /// These are the attributes to return. Leaving it null asks for every available attribute,
        /// while an instance lists only the wanted ones.
        /// </summary>
        private Nested<IscsiServiceInfo> desiredAttributesField;
        /// <summary>
        /// Specify the attributes that should be returned. If not present,
        ///                     all attributes for which information is available will be
        ///                     returned. If present, only the desired attributes for
        ///                     which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-service-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<IscsiServiceInfo> DesiredAttributes {
            // Returns the same instance that was set; nothing is copied here.
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// The page size as text. When it is absent, the system default of 20 records per call
        /// applies.
        /// </summary>
        private string maxRecordsField;
        /// <summary>
        /// The maximum number of records to return in this call. 
        ///                 Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            // Returns the raw text. It can be null when no limit was set.
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        /// <summary>
        /// The maximum number of records to return in this call. 
        ///                 Default: 20
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // The typed page size is read back from the text each time. The long type matches the
            // wider range of the record count.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                // Assigning null clears the limit, so the default page size applies again.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// This is read only. It is true exactly when MaxRecords reads back as non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords != null;
            }
        }

        /// <summary>
        /// This is a filter shaped like a service info object. Only matching services are returned,
        /// and at most MaxRecords of them per call.
        /// </summary>
        private Nested<IscsiServiceInfo> queryField;
        /// <summary>
        /// A query that specifies which objects to return. A query could
        ///                     be specified on any number of attributes in the iSCSI Service
        ///                     object. All iSCSI Service objects matching this query up to
        ///                     'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-service-info")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the iSCSI Service object. All iSCSI Service objects\r\n                     matching this query up to 'max-records' will be returned.")]
        public Nested<IscsiServiceInfo> Query {
            // Returns the filter object as set; a null filter means no filtering.
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <summary>
        /// This is the paging cursor. Leave it null on the first call, then copy in the NextTag
        /// from each reply until a reply comes back without one.
        /// </summary>
        private string tagField;
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified
        ///                     for the first call. For subsequent calls, copy values from the 'next-tag'
        ///                     obtained from the previous call.
        /// </summary>
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {
            // The tag is opaque text and is passed back unchanged.
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
