using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Volume {
    /// <summary>
    /// To get the storage service(s) that has been applied to the<br>
    /// volume.<br>
    /// This API queries a view to find all the storage services in<br>
    /// the cluster. This API does not scale on clusters with a large<br>
    /// number of volumes and should be used with care.<br>
    ///<br>
    /// Input<br>
    ///   <desired-attributes>      *Optional*<br>
    ///     Volume storage service information.<br>
    ///   <max-records>     *Optional*<br>
    ///     The maximum number of records to return in this call.<br>
    ///     Default: 20<br>
    ///   <query>           *Optional*<br>
    ///     Volume storage service information.<br>
    ///   <tag>             *Optional*<br>
    ///     Specify the tag from the last call. It is usually not<br>
    ///     specified for the first call. For subsequent calls,<br>
    ///     copy values from the 'next-tag' obtained from the<br>
    ///     previous call.<br>
    ///<br>
    /// </summary>
    [XmlRoot("volume-storage-service-get-iter")]
    public class VolumeStorageServiceGetIter : IxraRix<VolumeStorageServiceGetIterResult>  {

        /// <summary>
        /// Held as a Nested wrapper rather than a plain array, so the serializer writes one
        /// desired-attributes element around a storage-service-info item, and the server reads that
        /// item as a template of which fields to fill in.
        /// </summary>
        private Nested<StorageServiceInfo> desiredAttributes;
        /// <summary>
        /// Kept as text so that an empty value can be left out of the request; MaxRecords is the
        /// typed view over this same field.
        /// </summary>
        private string maxRecords;
        /// <summary>
        /// Uses the same wrapper and item name as desired-attributes, but here the filled-in fields
        /// of the item act as match conditions instead of as a field selection.
        /// </summary>
        private Nested<StorageServiceInfo> query;
        /// <summary>
        /// Null on the first call; later calls pass back NextTag from the previous result
        /// unchanged.
        /// </summary>
        private string tag;

        ///<summary>
        /// Specify the attributes that should be returned. If not present, all<br>
        /// attributes for which information is available will be<br>
        /// returned. If present, only the desired attributes for which<br>
        /// information is availalble will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-service-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes" +
            "\r\n" +
"                     for which information is available will be returned. If present, only the" +
            "\r\n" +
"                     desired attributes for which information is available will be returned.")]
        public Nested<StorageServiceInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }

        ///<summary>
        /// The maximum number of records to return in this call.<br>
        /// Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            // This is the property the serializer actually reads and writes for max-records.
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        /// <summary>
        /// The maximum number of records to return in this call.<br>
        /// Default: 20
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // Converts the stored text to a number on each read, so a value set through
            // MaxRecordsAsString shows up here, and null text gives null.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            // Setting null clears the text, which makes MaxRecordsSpecified false so that
            // max-records is left out and the server default is used.
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// XmlSerializer looks for a bool property named after another property with "Specified" on
        /// the end and writes that property only when the flag is true. Because the flag follows
        /// MaxRecords.HasValue, an unset limit is never sent.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords.HasValue;
            }
        }

        ///<summary>
        /// A query that specifies which objects to return. A query could be<br>
        /// specified on any number of attributes in the<br>
        /// volume-storage-service object. All volume-storage-service<br>
        /// objects matching this query up to 'max-records' will be returned.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("storage-service-info")]
        [Description("A query that specifies which objects to return. A query could be specified on" +
            "\r\n" +
"                     any number of attributes in the volume-storage-service object. All" +
            "\r\n" +
"                     volume-storage-service objects matching this query up to 'max-records' will be" +
            "\r\n" +
"                     returned.")]
        public Nested<StorageServiceInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }

        ///<summary>
        /// Specify the tag from the last call. It is usually not specified for<br>
        /// the first call. For subsequent calls, copy values from the<br>
        /// 'next-tag' obtained from the previous call.
        ///</summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first" +
            "\r\n" +
"                     call. For subsequent calls, copy values from the 'next-tag' obtained from the" +
            "\r\n" +
"                     previous call.")]
        public string Tag {
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }

    }


    ///<summary>
    /// The result structure of VolumeStorageServiceGetIter
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeStorageServiceGetIterResult")]
    public class VolumeStorageServiceGetIterResult : ApiResult {

        /// <summary>
        /// Can be null when the reply carries no attributes-list element, for example on an empty
        /// page, so check it before iterating.
        /// </summary>
        private StorageServiceInfo[] attributesList;
        /// <summary>
        /// Pagination stops when this is null. As long as it is set, send it back as Tag to get the
        /// next page.
        /// </summary>
        private string nextTag;
        /// <summary>
        /// Parsed from num-records, a plain long that defaults to 0 when the element is absent, so
        /// a 0 here does not by itself show whether the element was sent.
        /// </summary>
        private long numRecords;

        ///<summary>
        /// The list of attributes of volume-storage-service objects.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-service-info")]
        [Description("The list of attributes of volume-storage-service objects.")]
        public StorageServiceInfo[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }

        ///<summary>
        /// Tag for the next call. Not present when there are no more<br>
        /// volume-storage-service objects to return.
        ///</summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more volume-storage-service" +
            "\r\n" +
"                     objects to return.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }

        ///<summary>
        /// The number of records returned in this call.
        ///</summary>
        [XmlElement("num-records")]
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


    ///<summary>
    /// Information regarding the key fields of this object.
    ///</summary>
    [XmlRoot("volume-storage-service-get-iter-key-td")]
    public class VolumeStorageServiceGetIterKeyTd  {

        /// <summary>
        /// The three keys are, in order, vserver, volume and storage service id, as given by their
        /// element names and descriptions.
        /// </summary>
        private string key0;
        private string key1;
        private string key2;

        ///<summary>
        /// Field vserver
        ///</summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }

        ///<summary>
        /// Field volume
        ///</summary>
        [XmlElement("key-1")]
        [Description("Field volume")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }

        ///<summary>
        /// Field storage_service_id
        ///</summary>
        [XmlElement("key-2")]
        [Description("Field storage_service_id")]
        public string Key2 {
            get {
                return this.key2;
            }
            set {
                this.key2 = value;
            }
        }

    }

}
