using System;
using System.Xml.Serialization;
using ValriVik.Api;
using log4net;
namespace ValriVik.Api.Cluster.Diagnosis
{
    ///<summary>
    /// Return Alert Information objects with fields matching the query.
    ///</summary>
    [XmlRoot("diagnosis-alert-get-iter")]
    public class DiagnosisAlertGetIter : IxraRix<DiagnosisAlertGetIterResult>
    {
        ///<summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///        for which information is available will be returned. If present, only the
        ///        desired attributes for which information is available will be returned.
        ///</summary>
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("diagnosis-alert-info")]
        public Nested<DiagnosisAlertInfo> DesiredAttributes
        {
            get
            {
                // Null returns every available attribute; otherwise only the fields set on the
                // template come back.
                return _desiredAttributes;
            }
            set
            {
                _desiredAttributes = value;
            }
        }
        private Nested<DiagnosisAlertInfo> _desiredAttributes;

        ///<summary>
        /// String storage for the maximum number of records to return in this call.
        ///</summary>
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get
            {
                // Raw max-records text that the serializer uses; go through MaxRecords to work
                // with numbers.
                return _maxRecords;
            }
            set
            {
                _maxRecords = value;
            }
        }

        ///<summary>
        /// The maximum number of records to return in this call. Default: 20
        ///</summary>
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            get
            {
                // Null here, such as for missing text, means the server default of 20.
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                // Assigning null removes max-records from the request.
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// The serializer checks this to decide whether to write max-records.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                // Returns false whenever the stored text does not parse as a long.
                return MaxRecords != null;
            }
        }

        private string _maxRecords;

        ///<summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///        any number of attributes in the Alert Information object. All Alert Information
        ///        objects matching this query up to 'max-records' will be returned.
        ///</summary>
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the Alert Information object. All Alert Information\r\n                     objects matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("diagnosis-alert-info")]
        public Nested<DiagnosisAlertInfo> Query
        {
            get
            {
                // Null matches every alert, subject to the page size.
                return _query;
            }
            set
            {
                _query = value;
            }
        }
        private Nested<DiagnosisAlertInfo> _query;

        ///<summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///        call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///        previous call.
        ///</summary>
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                // Pass the previous NextTag here on each call after the first.
                return _tag;
            }
            set
            {
                _tag = value;
            }
        }
        private string _tag;
    }
}
