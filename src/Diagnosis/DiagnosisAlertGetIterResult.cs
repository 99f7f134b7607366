using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Diagnosis
{
    /// <summary>
    /// The namespace is the full type name, which keeps this root distinct from the other result
    /// types.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Diagnosis.DiagnosisAlertGetIterResult")]
    public class DiagnosisAlertGetIterResult : ApiResult
    {

        ///<summary>
        /// The list of attributes of Alert Information objects.
        ///</summary>
        [System.ComponentModel.Description("The list of attributes of Alert Information objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("diagnosis-alert-info")]
        public DiagnosisAlertInfo[] AttributesList
        {
            get
            {
                // May be null when the page is empty.
                return _attributesList;
            }
            set
            {
                _attributesList = value;
            }
        }
        private DiagnosisAlertInfo[] _attributesList;

        ///<summary>
        /// Tag for the next call. Not present when there are no more Alert Information
        ///        objects to return.
        ///</summary>
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more Alert Information\r\n                     objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                // Null means there are no more alerts to fetch.
                return _nextTag;
            }
            set
            {
                _nextTag = value;
            }
        }
        private string _nextTag;

        ///<summary>
        /// The number of records returned in this call.
        ///</summary>
        [System.ComponentModel.Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get
            {
                // Counts only this page and defaults to 0 when absent.
                return _numRecords;
            }
            set
            {
                _numRecords = value;
            }
        }
        private long _numRecords;
    }
}
