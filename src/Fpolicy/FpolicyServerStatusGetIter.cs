using System.Xml.Serialization;
using System.ComponentModel;


namespace ValriVik.Api.Cluster.Fpolicy
{
    /// <summary>
    ///Lists the status information of external FPolicy servers.
    ///
    ///            This API could be used to find the state information of FPolicy servers. The
    ///            status information details provide information about the state of the
    ///            connection between FPolicy server and an FPolicy engine in ValriVik.<para>This
    ///            API can be called by vserver, cluster and cluster administrators. Cluster and
    ///            vserver administrators can see the policy status of all vservers. The 'vserver'
    ///            parameter is ignored if invoked by vserver administrators.</para>
    /// </summary>
    [XmlRoot("fpolicy-server-status-get-iter")]
    public class FpolicyServerStatusGetIter : IxraRix<FpolicyServerStatusGetIterResult>
    {

        /// <summary>
        /// As in the policy-status listing, set fields on this single element select which
        /// attributes come back.
        /// </summary>
        private Nested<FpolicyServerStatusInfo> desiredAttributes;

        /// <summary>
        /// Raw text so that an unset value is omitted and the server default of 20 applies.
        /// </summary>
        private string maxRecords;

        private Nested<FpolicyServerStatusInfo> query;

        /// <summary>
        /// Same cursor rule: null on the first call, then NextTag from the previous result until it
        /// is absent.
        /// </summary>
        private string tag;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary> 
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fpolicy-server-status-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<FpolicyServerStatusInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributes;
            }

            set
            {
                this.desiredAttributes = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary> 
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecords;
            }

            set
            {
                this.maxRecords = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary> 
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                // A non-numeric raw value makes this conversion fail when it is read, not when the
                // string is assigned.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }

            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
        public bool MaxRecordsSpecified
        {
            get
            {
                // XmlSerializer checks this to decide whether max-records is written at all.
                return this.MaxRecords != null;
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the fpolicy-server-status object. All
        ///                     fpolicy-server-status objects matching this query up to 'max-records' will be
        ///                     returned.
        /// </summary> 
        [XmlArray("query")]
        [XmlArrayItem("fpolicy-server-status-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the fpolicy-server-status object. All\r\n                     fpolicy-server-status objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<FpolicyServerStatusInfo> Query
        {
            get
            {
                return this.query;
            }

            set
            {
                this.query = value;
            }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        /// </summary> 
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get
            {
                return this.tag;
            }

            set
            {
                this.tag = value;
            }
        }
    }

}
