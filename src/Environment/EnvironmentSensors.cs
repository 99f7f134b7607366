using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Environment
{
    /// <summary>
    /// Request for one page of environment sensors. Only fields that are set or flagged as
    /// specified are sent.
    /// </summary>
    [XmlRoot("environment-sensors-get-iter")]
    public class EnvironmentSensorsGetIter : IxraRix<EnvironmentSensorsGetIterResult>
    {
        /// <summary>
        /// Null leaves desired-attributes out, which asks for all available attributes.
        /// </summary>
        private Nested<EnvironmentSensorsInfo> _desiredattributes;
        /// <summary>
        /// The enum fields are value types without a Specified flag, so their default value is
        /// always serialized.
        /// </summary>
        private SensorStateEnum _discretesensorstate;
        private string _maxrecords;
        private Nested<EnvironmentSensorsInfo> _query;
        private string _sensorname;
        private SensorTypeEnum _sensortype;
        private string _tag;
        private SensorStateEnum _thresholdsensorstate;

        ///<summary>Specify the attributes that should be returned. If not present, all attributes for which
        /// information is available will be returned. If present, only the desired attributes for which
        /// information is available will be returned.</summary>
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("environment-sensors-info")]
        public Nested<EnvironmentSensorsInfo> DesiredAttributes
        {
            get { return _desiredattributes; }
            set { _desiredattributes = value; }
        }
        ///<summary>Discrete sensor state</summary>
        [System.ComponentModel.Description("Discrete-valued sensor state")]
        [XmlElement("discrete-sensor-state")]
        public SensorStateEnum DiscreteSensorState
        {
            get { return _discretesensorstate; }
            set { _discretesensorstate = value; }
        }
        ///<summary>The maximum number of records to return in this call. Default: 300</summary>
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 300")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get { return _maxrecords; }
            set { _maxrecords = value; }
        }
        ///<summary>The maximum number of records to return in this call. Default: 300</summary>
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 300")]
        [XmlIgnore()]
        public long? MaxRecords
        {
            // Null means the element is omitted and the server default of 300 applies.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// Lets XmlSerializer omit max-records when no limit was set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
		public bool MaxRecordsSpecified
        {
            // A non-numeric string may read back as null, which leaves max-records out of the
            // request.
            get { return MaxRecords != null; }
        }
        
        ///<summary>A query that specifies which objects to return. A query could be specified on any number
        /// of attributes in the environment object. All environment objects matching this query up to
        /// 'max-records' will be returned.</summary>
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the environment object. All environment objects\r\n                     matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("environment-sensors-info")]
        public Nested<EnvironmentSensorsInfo> Query
        {
            // Objects matching this template are returned, at most max-records per call.
            get { return _query; }
            set { _query = value; }
        }
        ///<summary>Name of the sensor in the environmental subsystem. The maximum length of the sensor name
        /// is 32</summary>
        [System.ComponentModel.Description("Name of the sensor in the environmental subsystem. The maximum length of the\r\n                     sensor name is 32")]
        [XmlElement("sensor-name")]
        public string SensorName
        {
            // Sensor names are at most 32 characters long; this setter does not check that.
            get { return _sensorname; }
            set { _sensorname = value; }
        }
        ///<summary>Type of the sensor. See sensor-type-enum for possible values</summary>
        [System.ComponentModel.Description("Type of the sensor. See sensor-type-enum for possible values")]
        [XmlElement("sensor-type")]
        public SensorTypeEnum SensorType
        {
            get { return _sensortype; }
            set { _sensortype = value; }
        }
        ///<summary>Specify the tag from the last call. It is usually not specified for the first call. For
        /// subsequent calls, copy values from the 'next-tag' obtained from the previous call.</summary>
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            // Leave null on the first call; then copy NextTag from the previous result until it
            // comes back null.
            get { return _tag; }
            set { _tag = value; }
        }
        ///<summary>Threshold-based sensor state</summary>
        [System.ComponentModel.Description("Threshold-based sensor state")]
        [XmlElement("threshold-sensor-state")]
        public SensorStateEnum ThresholdSensorState
        {
            get { return _thresholdsensorstate; }
            set { _thresholdsensorstate = value; }
        }
    }
        
    /// <summary>
    /// Page of sensor records; the namespace keeps this "results" root distinct from other result
    /// types.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Environment.EnvironmentSensorsGetIterResult")]
    public class EnvironmentSensorsGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the response has no attributes-list element.
        /// </summary>
        private EnvironmentSensorsInfo[] _attributeslist;
        /// <summary>
        /// Null on the last page, which ends the paging loop.
        /// </summary>
        private string _nexttag;
        /// <summary>
        /// Defaults to 0 when the count element is missing.
        /// </summary>
        private long _numrecords;

        ///<summary>List of attributes of environment objects.</summary>
        [System.ComponentModel.Description("The list of attributes of environment objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("environment-sensors-info")]
        public EnvironmentSensorsInfo[] AttributesList
        {
            get { return _attributeslist; }
            set { _attributeslist = value; }
        }
        ///<summary>Tag for the next call. Not present when there are no more environment objects to
        /// return.</summary>
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more environment objects to\r\n                     return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return _nexttag; }
            set { _nexttag = value; }
        }
        ///<summary>Number of records returned in this call.</summary>
        [System.ComponentModel.Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get { return _numrecords; }
            set { _numrecords = value; }
        }
    }
        
    /// <summary>
    /// Key of a sensor record: node in key-0 and the per-node sensor index in key-1. Indexes carry
    /// no order, so don't sort on them.
    /// </summary>
    [XmlRoot("environment-sensors-get-iter-key-td")]
    public class EnvironmentSensorsGetIterKeyTd
    {
        private string _key0;
        private string _key1;

        ///<summary>The <code>node</code> specifies the name of the node,_e.g. <code>node0</code>.</summary>
        [System.ComponentModel.Description("Field node")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return _key0; }
            set { _key0 = value; }
        }
        ///<summary>The index value unique to the sensor and node; sensors per-node are not kept in any
        /// ordering.</summary>
        [System.ComponentModel.Description("Field index")]
        [XmlElement("key-1")]
        public string Key1
        {
            get { return _key1; }
            set { _key1 = value; }
        }
    }
}
