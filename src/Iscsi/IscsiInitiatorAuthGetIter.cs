using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi
{
    /// <summary>
    /// Iscsi Initiator Auth Get Iter - Container for the iscsiinitiatorauthgetiter element.
    /// </summary>
    /// <remarks>
    /// Retrieve detailed information about all the initiators that have set authentication
    /// parameters.
    /// </remarks>
    [XmlRoot("iscsi-initiator-auth-get-iter")]
    public class IscsiInitiatorAuthGetIter : IxraRix<IscsiInitiatorAuthGetIterResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("iscsi-security-entry-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<IscsiSecurityEntryInfo> DesiredAttributes { get; set; }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
       public string MaxRecordsAsString { get; set; }
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
       public System.Nullable<long> MaxRecords
       {
           // MaxRecords is computed from MaxRecordsAsString on each access, so the string is what
           // actually gets serialized and the nullable long is only a typed view over it.
           get
           {
              // A null or missing string gives null, meaning no "max-records" element is sent and
              // the reply uses its stated default of 20 records per call.
              return Optional<long>.FromString(MaxRecordsAsString);
           }
           // Any long value, including zero or a negative number, is converted and sent as given;
           // nothing here limits the range.
           set
           {
              // Assigning null clears MaxRecordsAsString, so a request object reused across paging
              // calls stops sending the limit once it is reset.
              MaxRecordsAsString = Optional<long>.ToString(value);
           }
       }
       /// <summary>
       /// XmlSerializer uses this member to decide whether to write "max-records"; it follows
       /// MaxRecords.HasValue, so the element appears only after a value has been set. To page
       /// through results, send the same request again with Tag set to the reply's NextTag until
       /// NextTag comes back absent, and keep Query and MaxRecords the same between calls.
       /// </summary>
       [XmlIgnore]
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        /// any number of attributes in the iSCSI initiator authentication configuration
        /// object. All iSCSI initiator authentication configuration objects matching this
        /// query up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("iscsi-security-entry-info")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the iSCSI initiator authentication configuration\r\n                     object. All iSCSI initiator authentication configuration objects matching this\r\n                     query up to 'max-records' will be returned.")]
        public Nested<IscsiSecurityEntryInfo> Query { get; set; }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.
        /// </summary>
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Iscsi Initiator Auth Get Iter Result - Container for the iscsiinitiatorauthgetiterresult element.
    /// </summary>
    [XmlRoot("results",Namespace="ValriVik.Api.Cluster.Iscsi.IscsiInitiatorAuthGetIterResult")]
    public class IscsiInitiatorAuthGetIterResult : ApiResult
    {
        /// <summary>
        /// The list of attributes of iSCSI initiator authentication configuration objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("iscsi-security-entry-info")]
        [System.ComponentModel.Description("The list of attributes of iSCSI initiator authentication configuration objects.")]
        public IscsiSecurityEntryInfo[] AttributesList { get; set; }

        /// <summary>
        /// Tag for the next call. Not present when there are no more iSCSI initiator
        /// authentication configuration objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more iSCSI initiator\r\n                     authentication configuration objects to return.")]
        public string NextTag { get; set; }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords { get; set; }
    }
}
