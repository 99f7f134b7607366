using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Audit
{
    /// <summary>
    ///   This API is used to get the collection of values of the list used by the audit component to remove sensitive information from a Zapi.
    /// </summary>
    [XmlRoot("audit-log-sanitize-get-iter")]
    public class AuditLogSanitizeGetIter: IxraRix<AuditLogSanitizeGetIterResult>
    {
        /// <summary>
        ///   Specify the attributes that should be returned. If not present, all attributes
        ///   for which information is available will be returned. If present, only the
        ///   desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("audit-log-sanitize-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the\r\n" +
            "                     desired attributes for which information is available will be returned.")]
        public Nested<AuditLogSanitizeInfo> DesiredAttributes { get; set; }

        /// <summary>
        ///   The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }

        /// <summary>
        ///   The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // MaxRecords is parsed from MaxRecordsAsString as a 64-bit value on every read, and
            // the string is what goes on the wire. When it is null, max-records is omitted and the
            // server applies its own default page size, which the doc gives as 20.
            get => Optional<Int64>.FromString(MaxRecordsAsString);
            // Assigning null removes max-records from the request through MaxRecordsSpecified.
            // Assigning 100 sends the text "100".
            set => MaxRecordsAsString = Optional<Int64>.ToString(value);
        }

        /// <summary>
        ///   Check for the content of MaxRecords
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified => MaxRecords != null;

        /// <summary>
        ///   A query that specifies which objects to return. A query could be specified on
        ///   any number of attributes in the audit object. All audit objects matching this
        ///   query up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("audit-log-sanitize-info")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n" +
            "                     any number of attributes in the audit object. All audit objects matching this\r\n" +
            "                     query up to 'max-records' will be returned.")]
        public Nested<AuditLogSanitizeInfo> Query { get; set; }

        /// <summary>
        ///   Specify the tag from the last call. It is usually not specified for the first
        ///   call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///   previous call.
        /// </summary>
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
            "                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n" +
            "                     previous call.")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// A page of records arrives in attributes-list as a plain array, not as the Nested wrapper the
    /// get call uses. When NextTag is absent, the iteration has ended. To fetch the next page, copy
    /// NextTag into Tag on a new request and keep Query the same. NumRecords counts only this page.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Audit.AuditLogSanitizeGetIterResult")]
    public class AuditLogSanitizeGetIterResult : ApiResult
    {
        /// <summary>
        ///   The list of attributes of audit objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("audit-log-sanitize-info")]
        [System.ComponentModel.Description("The list of attributes of audit objects.")]
        public AuditLogSanitizeInfo[] AttributesList { get; set; }

        /// <summary>
        ///   Tag for the next call. Not present when there are no more audit objects to
        ///   return.
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more audit objects to\r\n" +
            "                     return.")]
        public string NextTag { get; set; }

        /// <summary>
        ///   The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords { get; set; }
    }

    /// <summary>
    ///   Key typedef for table audit_log_sanitize
    /// </summary>
    [XmlRoot("audit-log-sanitize-get-iter-key-td")]
    public class AuditLogSanitizeGetIterKeyTd
    {
        /// <summary>
        ///   Field api_name
        /// </summary>
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field api_name")]
        public string Key0 { get; set; }

        /// <summary>
        ///   Field api_field
        /// </summary>
        [XmlElement("key-1")]
        [System.ComponentModel.Description("Field api_field")]
        public string Key1 { get; set; }
    }

    /// <summary>
    /// The same type is used in three ways: as a returned record, as a query filter, and as a
    /// desired-attributes template. ApiName and ApiField together form the key, matching key-0 and
    /// key-1 of the key typedef.
    /// </summary>
    [XmlRoot("audit-log-sanitize-info")]
    public class AuditLogSanitizeInfo
    {
        /// <summary>
        ///   Name of Field in API to Sanitize Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("api-field")]
        [System.ComponentModel.Description("Name of Field in API to Sanitize Attributes: key, non-creatable, non-modifiable")]
        public string ApiField { get; set; }

        /// <summary>
        ///   Name of API to Sanitize Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("api-name")]
        [System.ComponentModel.Description("Name of API to Sanitize Attributes: key, non-creatable, non-modifiable")]
        public string ApiName { get; set; }
    }
}
