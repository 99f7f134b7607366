namespace ValriVik.Api.Cluster.Vscan
{
    using ValriVik.Api;
    using System.Xml.Serialization;

    /// <summary>
    /// Vscan scanner pool created through this API specifies the IP addresses of Vscan servers that are allowed to communicate with clustered ValriVik.
    /// </summary>
    [XmlRoot("vscan-scanner-pool-create")]
    public class VscanScannerPoolCreate : IxraRix<VscanScannerPoolCreateResult>
    {
        /// <summary>
        /// Backs MaxSessionSetupRetries. A null value sends nothing, and the server default of 5
        /// applies.
        /// </summary>
        private string maxSessionSetupRetriesAsString;
        private PrivilegedUser[] privilegedUsers;
        private string requestTimeoutAsString;
        private string returnRecordAsString;
        private string scanQueueTimeoutAsString;
        private ScannerPool scannerPool;
        private IpAddress[] servers;
        private string sessionSetupTimeoutAsString;
        private string sessionTeardownTimeoutAsString;
        
        /// <summary>
        /// Maximum number of consecutive session-setup attempts. The default value of 5 is taken if not provided while creating a scanner pool.
        /// </summary>
        [XmlElement("max-session-setup-retries")]
        [System.ComponentModel.Description("Maximum number of consecutive session-setup attempts. The default value of 5 is\r\n                     taken if not provided while creating a scanner pool.")]
        public string MaxSessionSetupRetriesAsString
        {
            get
            {
                return maxSessionSetupRetriesAsString;
            }
            set
            {
                maxSessionSetupRetriesAsString = value;
            }
        }
        
        /// <summary>
        /// Maximum number of consecutive session-setup attempts. The default value of 5 is taken if not provided while creating a scanner pool.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Maximum number of consecutive session-setup attempts. The default value of 5 is\r\n                     taken if not provided while creating a scanner pool.")]
        public long? MaxSessionSetupRetries
        {
            get
            {
                return Optional<long>.FromString(MaxSessionSetupRetriesAsString);
            }
            set
            {
                MaxSessionSetupRetriesAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the MaxSessionSetupRetries value has been set. 
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxSessionSetupRetriesSpecified
        {
            get
            {
                return this.MaxSessionSetupRetries.HasValue;
            }
        }
        
        /// <summary>
        /// List of privileged users.
        /// </summary>
        [XmlArray("privileged-users")]
        [System.ComponentModel.Description("List of privileged users.")]
        [XmlArrayItem("privileged-user")]
        public PrivilegedUser[] PrivilegedUsers
        {
            get
            {
                return privilegedUsers;
            }
            set
            {
                privilegedUsers = value;
            }
        }
        
        /// <summary>
        /// Total request-service time-limit in seconds. The default value of 30 is taken if not provided while creating a scanner pool.
        /// </summary>
        [XmlElement("request-timeout")]
        [System.ComponentModel.Description("Total request-service time-limit in seconds. The default value of 30 is taken if\r\n                     not provided while creating a scanner pool.")]
        public string RequestTimeoutAsString
        {
            get
            {
                return requestTimeoutAsString;
            }
            set
            {
                requestTimeoutAsString = value;
            }
        }
        
        /// <summary>
        /// Total request-service time-limit in seconds. The default value of 30 is taken if not provided while creating a scanner pool.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Total request-service time-limit in seconds. The default value of 30 is taken if\r\n                     not provided while creating a scanner pool.")]
        public long? RequestTimeout
        {
            get
            {
                return Optional<long>.FromString(RequestTimeoutAsString);
            }
            set
            {
                RequestTimeoutAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the RequestTimeout value has been set. 
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RequestTimeoutSpecified
        {
            get
            {
                return this.RequestTimeout.HasValue;
            }
        }
        
        /// <summary>
        /// If set to true, returns the vscan-scanner-pool on successful creation. Default: false
        /// </summary>
        [XmlElement("return-record")]
        [System.ComponentModel.Description("If set to true, returns the vscan-scanner-pool on successful creation. Default:\r\n                     false")]
        public string ReturnRecordAsString
        {
            get
            {
                return returnRecordAsString;
            }
            set
            {
                returnRecordAsString = value;
            }
        }
        
        /// <summary>
        /// If set to true, returns the vscan-scanner-pool on successful creation. Default: false
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("If set to true, returns the vscan-scanner-pool on successful creation. Default:\r\n                     false")]
        public bool? ReturnRecord
        {
            get
            {
                return Optional<bool>.FromString(ReturnRecordAsString);
            }
            set
            {
                ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the ReturnRecord value has been set. 
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            get
            {
                return this.ReturnRecord.HasValue;
            }
        }
        
        /// <summary>
        /// Scan-queue wait-time-limit in seconds. The default value of 20 is taken if not provided while creating a scanner pool.
        /// </summary>
        [XmlElement("scan-queue-timeout")]
        [System.ComponentModel.Description("Scan-queue wait-time-limit in seconds. The default value of 20 is taken if not\r\n                     provided while creating a scanner pool.")]
        public string ScanQueueTimeoutAsString
        {
            get
            {
                return scanQueueTimeoutAsString;
            }
            set
            {
                scanQueueTimeoutAsString = value;
            }
        }
        
        /// <summary>
        /// Scan-queue wait-time-limit in seconds. The default value of 20 is taken if not provided while creating a scanner pool.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Scan-queue wait-time-limit in seconds. The default value of 20 is taken if not\r\n                     provided while creating a scanner pool.")]
        public long? ScanQueueTimeout
        {
            get
            {
                return Optional<long>.FromString(ScanQueueTimeoutAsString);
            }
            set
            {
                ScanQueueTimeoutAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the ScanQueueTimeout value has been set. 
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ScanQueueTimeoutSpecified
        {
            get
            {
                return this.ScanQueueTimeout.HasValue;
            }
        }
        
        /// <summary>
        /// Name of the virus scanner pool.
        /// </summary>
        [XmlElement("scanner-pool")]
        [System.ComponentModel.Description("Name of the virus scanner pool.")]
        public ScannerPool ScannerPool
        {
            get
            {
                return scannerPool;
            }
            set
            {
                scannerPool = value;
            }
        }
        
        /// <summary>
        /// List of IP addresses of Vscan servers which are allowed to connect to clustered ValriVik.
        /// </summary>
        [XmlArray("servers")]
        [System.ComponentModel.Description("List of IP addresses of Vscan servers which are allowed to connect to clustered\r\n                     ValriVik.")]
        [XmlArrayItem("ip-address")]
        public IpAddress[] Servers
        {
            get
            {
                return servers;
            }
            set
            {
                servers = value;
            }
        }
        
        /// <summary>
        /// Total session-setup time-limit in seconds. The default value of 10 is taken if not provided while creating a scanner pool.
        /// </summary>
        [XmlElement("session-setup-timeout")]
        [System.ComponentModel.Description("Total session-setup time-limit in seconds. The default value of 10 is taken if\r\n                     not provided while creating a scanner pool.")]
        public string SessionSetupTimeoutAsString
        {
            get
            {
                return sessionSetupTimeoutAsString;
            }
            set
            {
                sessionSetupTimeoutAsString = value;
            }
        }
        
        /// <summary>
        /// Total session-setup time-limit in seconds. The default value of 10 is taken if not provided while creating a scanner pool.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Total session-setup time-limit in seconds. The default value of 10 is taken if\r\n                     not provided while creating a scanner pool.")]
        public long? SessionSetupTimeout
        {
            get
            {
                return Optional<long>.FromString(SessionSetupTimeoutAsString);
            }
            set
            {
                SessionSetupTimeoutAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the SessionSetupTimeout value has been set. 
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SessionSetupTimeoutSpecified
        {
            get
            {
                return this.SessionSetupTimeout.HasValue;
            }
        }
        
        /// <summary>
        /// Total session-teardown time-limit in seconds. The default value of 10 is taken if not provided while creating a scanner pool.
        /// </summary>
        [XmlElement("session-teardown-timeout")]
        [System.ComponentModel.Description("Total session-teardown time-limit in seconds. The default value of 10 is taken\r\n                     if not provided while creating a scanner pool.")]
        public string SessionTeardownTimeoutAsString
        {
            get
            {
                return sessionTeardownTimeoutAsString;
            }
            set
            {
                sessionTeardownTimeoutAsString = value;
            }
        }
        
        /// <summary>
        /// Total session-teardown time-limit in seconds. The default value of 10 is taken if not provided while creating a scanner pool.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Total session-teardown time-limit in seconds. The default value of 10 is taken\r\n                     if not provided while creating a scanner pool.")]
        public long? SessionTeardownTimeout
        {
            get
            {
                return Optional<long>.FromString(SessionTeardownTimeoutAsString);
            }
            set
            {
                SessionTeardownTimeoutAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the SessionTeardownTimeout value has been set. 
        /// </summary>
        [XmlIgnore()]
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SessionTeardownTimeoutSpecified
        {
            get
            {
                return this.SessionTeardownTimeout.HasValue;
            }
        }
    }
}
