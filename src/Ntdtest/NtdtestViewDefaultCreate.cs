namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// This carries the same key fields as destroy and get (Field1, Field2 and Node) plus the
    /// create-only fields.
    /// </summary>
    [XmlRoot("ntdtest-view-default-create")]
    public class NtdtestViewDefaultCreate : IxraRix<NtdtestViewDefaultCreateResult>
    {
        /// <summary>
        /// This is zapi description for field1.
        /// </summary>
        [Description("This is zapi description for field1.")]
        [XmlElement("field-1")]
        public string Field1
        {
            get;
            set;
        }

        /// <summary>
        /// Generic/Dummy Field 17
        /// </summary>
        [Description("Generic/Dummy Field 17")]
        [XmlArray("field-17")]
        [XmlArrayItem("ntdtest-info")]
        public NtdtestInfo[] Field17
        {
            get;
            set;
        }

        /// <summary>
        /// Generic/Dummy Field 2
        /// </summary>
        [Description("Generic/Dummy Field 2")]
        [XmlElement("field-2")]
        public string Field2
        {
            get;
            set;
        }

        /// <summary>
        /// Generic/Dummy Field 3
        /// </summary>
        [Description("Generic/Dummy Field 3")]
        [XmlElement("field-3")]
        public string Field3
        {
            get;
            set;
        }

        /// <summary>
        /// Generic/Dummy Field 4
        /// </summary>
        [Description("Generic/Dummy Field 4")]
        [XmlElement("field-4")]
        public string Field4
        {
            get;
            set;
        }

        /// <summary>
        /// Generic/Dummy Field 5
        /// </summary>
        [Description("Generic/Dummy Field 5")]
        [XmlElement("field-5")]
        public string Field5
        {
            get;
            set;
        }

        /// <summary>
        /// Generic/Dummy Field 6
        /// </summary>
        [Description("Generic/Dummy Field 6")]
        [XmlElement("field-6")]
        public string Field6
        {
            get;
            set;
        }

        /// <summary>
        /// Node
        /// </summary>
        [Description("Node")]
        [XmlElement("node")]
        public NodeName Node
        {
            get;
            set;
        }

        /// <summary>
        /// If set to true, returns the ntdtest-view on successful creation. Default: false
        /// </summary>
        [Description("If set to true, returns the ntdtest-view on successful creation. Default: false")]
        [XmlElement("return-record")]
        public string ReturnRecordAsString
        {
            get;
            set;
        }

        /// <summary>
        /// If set to true, returns the ntdtest-view on successful creation. Default: false
        /// </summary>
        [Description("If set to true, returns the ntdtest-view on successful creation. Default: false")]
        [XmlIgnore]
        public bool? ReturnRecord
        {
            get // properties that serialize as an optional xml tag
            {
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set
            {
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// XmlSerializer reads this XxxSpecified pattern to decide whether to emit the element. It
        /// is true only when ReturnRecord parses to a value, so null means the element is omitted
        /// and the system default of false applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnRecordSpecified
        {
            get
            {
                return this.ReturnRecord != null;
            }
        }
    }
}
