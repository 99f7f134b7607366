/*
 * Requests one page of health monitor configuration records, answered by
 * DiagnosisConfigGetIterResult. A caller first sends it without a tag, then copies each reply's
 * NextTag into Tag and sends it again until NextTag comes back null. Query and DesiredAttributes
 * both take DiagnosisConfigInfo items, the same shape the reply returns, so one class serves as
 * filter, field selector and record.
 */
namespace ValriVik.Api.Cluster.Diagnosis
{
    [global::System.Xml.Serialization.XmlRoot("diagnosis-config-get-iter")]
    public class DiagnosisConfigGetIter : IxraRix<DiagnosisConfigGetIterResult>
    {
        [global::System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("diagnosis-config-info")]
        public Nested<DiagnosisConfigInfo> DesiredAttributes { get; set; }
        /// <summary>
        /// Serialized text of the page size; MaxRecords converts it through Optional&lt;long&gt; on
        /// each read and write.
        /// </summary>
        [global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        [global::System.Xml.Serialization.XmlElement("max-records")]
        public string MaxRecordsAsString { get; set; }
        [global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        [global::System.Xml.Serialization.XmlIgnore]
        public long? MaxRecords
        {
            get
            {
                // Parses on every read, so nothing is cached and the string stays the single
                // source of the value.
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                // Assigning here replaces any text set directly on MaxRecordsAsString.
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// True only when MaxRecords yields a value, for example after MaxRecords = 50.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }
        [global::System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the Health Monitor Configuration object. All Health\r\n                     Monitor Configuration objects matching this query up to 'max-records' will be\r\n                     returned.")]
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("diagnosis-config-info")]
        public Nested<DiagnosisConfigInfo> Query { get; set; }
        /// <summary>
        /// A null value on the first call leaves the tag element out of the request.
        /// </summary>
        [global::System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [global::System.Xml.Serialization.XmlElement("tag")]
        public string Tag { get; set; }
    }
}
