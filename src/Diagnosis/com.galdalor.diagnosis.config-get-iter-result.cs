/*
 * One page of a configuration listing: the records, a tag for fetching the next page and a record
 * count. The root is results, in a namespace equal to this class's full name, which sets it apart
 * from the other result types that share that element name.
 */
namespace ValriVik.Api.Cluster.Diagnosis
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Diagnosis.DiagnosisConfigGetIterResult")]
    public class DiagnosisConfigGetIterResult : ApiResult
    {
        [global::System.ComponentModel.Description("The list of attributes of Health Monitor Configuration objects.")]
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItem("diagnosis-config-info")]
        public DiagnosisConfigInfo[] AttributesList { get; set; }
        /// <summary>
        /// Absent on the last page, so after deserialization a null here ends a paging loop.
        /// </summary>
        [global::System.ComponentModel.Description("Tag for the next call. Not present when there are no more Health Monitor\r\n                     Configuration objects to return.")]
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        /// Declared as a plain long rather than a nullable one, so it reads 0 when the element is
        /// missing.
        /// </summary>
        [global::System.ComponentModel.Description("The number of records returned in this call.")]
        [global::System.Xml.Serialization.XmlElement("num-records")]
        public long NumRecords { get; set; }
    }
}
