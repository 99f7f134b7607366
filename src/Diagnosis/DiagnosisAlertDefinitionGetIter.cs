using System;
using System.Xml.Serialization;
using ValriVik.Api;
using log4net;

namespace ValriVik.Api.Cluster.Diagnosis
{
    ///<summary>
    /// Return Alert Definition objects with fields matching the query.
    ///</summary>
    [XmlRoot("diagnosis-alert-definition-get-iter")]
    public class DiagnosisAlertDefinitionGetIter : IxraRix<DiagnosisAlertDefinitionGetIterResult>
    {
        ///<summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///        for which information is available will be returned. If present, only the
        ///        desired attributes for which information is available will be returned.
        ///</summary>
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("diagnosis-alert-definition-info")]
        public Nested<DiagnosisAlertDefinitionInfo> DesiredAttributes
        {
            get
            {
                // Returns the stored reference as is; a null value leaves the desired-attributes
                // element out of the request, which asks for every available attribute.
                return _desiredAttributes;
            }
            set
            {
                _desiredAttributes = value;
            }
        }
        /// <summary>
        /// Holds the template object whose set fields name the attributes wanted back; it is not a
        /// filter on values.
        /// </summary>
        private Nested<DiagnosisAlertDefinitionInfo> _desiredAttributes;

        ///<summary>
        /// String storage for the maximum number of records to return in this call.
        ///</summary>
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            // The string form is the one the XML serializer writes under max-records, so the
            // nullable number can be omitted cleanly.
            get
            {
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
                // Parses the stored text on every read; a null string gives null, meaning the
                // server default of 20 applies.
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                // Writes through the string property so both views always agree; assigning null
                // clears the element, and 50 is stored as "50".
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this by naming convention and writes max-records only when it
        /// returns true.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                // Depends on MaxRecords parsing, so text that does not parse also suppresses the
                // element.
                return MaxRecords != null;
            }
        }

        private string _maxRecords;

        ///<summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///        any number of attributes in the Alert Definition object. All Alert Definition
        ///        objects matching this query up to 'max-records' will be returned.
        ///</summary>
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the Alert Definition object. All Alert Definition\r\n                     objects matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("diagnosis-alert-definition-info")]
        public Nested<DiagnosisAlertDefinitionInfo> Query
        {
            get
            {
                // A null query leaves the element out and matches every alert definition, up to
                // max-records per call.
                return _query;
            }
            set
            {
                _query = value;
            }
        }
        private Nested<DiagnosisAlertDefinitionInfo> _query;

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
                // Null on the first call; afterwards it must carry the next-tag text from the
                // previous result unchanged, or paging restarts or fails.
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
