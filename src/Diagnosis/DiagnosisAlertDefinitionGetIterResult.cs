using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Diagnosis
{
    /// <summary>
    /// The namespace is the CLR type name, so each result type gets its own distinct XML root.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Diagnosis.DiagnosisAlertDefinitionGetIterResult")]
    public class DiagnosisAlertDefinitionGetIterResult : ApiResult
    {

        ///<summary>
        /// The list of attributes of Alert Definition objects.
        ///</summary>
        [System.ComponentModel.Description("The list of attributes of Alert Definition objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("diagnosis-alert-definition-info")]
        public DiagnosisAlertDefinitionInfo[] AttributesList
        {
            get
            {
                // May be null when the reply holds no attributes-list element, so callers should
                // check before iterating.
                return _attributesList;
            }
            set
            {
                _attributesList = value;
            }
        }
        private DiagnosisAlertDefinitionInfo[] _attributesList;

        ///<summary>
        /// Tag for the next call. Not present when there are no more Alert Definition
        ///        objects to return.
        ///</summary>
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more Alert Definition\r\n                     objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                // Null means the last page has been read; any other value goes into the Tag of the
                // next request.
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
                // Stays 0 when the element is missing; it counts only this page, not all matches.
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
