/*
 * Attribute record for the active scanner pools of one vserver. It appears as the items of a
 * get-iter reply and, wrapped in Nested, as the request's query and desired-attributes templates.
 * Each numeric setting follows one pattern: a string bound to the XML element, a nullable long
 * view converting through Optional<long> on every access, and a read-only Specified flag derived
 * from that view. List settings are arrays of PrivilegedUser, ScannerPool and IpAddress. Because
 * XmlSerializer skips null strings and arrays, a template carries only the fields that were set.
 */
namespace ValriVik.Api.Cluster.Vscan
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    #pragma warning disable 1591
    [XmlRoot("vscan-active-scanner-pool-info")]
    public class VscanActiveScannerPoolInfo
    {
        #region VscanActiveScannerPoolInfo private fields

        /// <summary>
        /// Raw text of max-session-setup-retries. Keeping it as a string lets the element be left
        /// out while null, which keeps it out of a query or desired-attributes template.
        /// </summary>
        private string maxSessionSetupRetries;

        private PrivilegedUser[] privilegedUsers;

        private string requestTimeout;

        private string scanQueueTimeout;

        private ScannerPool[] scannerPools;

        private IpAddress[] servers;

        /// <summary>
        /// Each timeout field holds raw text, and the matching long? property is its only typed
        /// access. Writing either form changes what the other returns.
        /// </summary>
        private string sessionSetupTimeout;

        private string sessionTeardownTimeout;

        private string vserver;

        #endregion



        [Description("Maximum number of consecutive session-setup attempts. This is set to the max of\r\n                     max-session-setup-retries of all active scanner pools on a vserver. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("max-session-setup-retries")]
        public string MaxSessionSetupRetriesAsString
        {
            get
            {
                return this.maxSessionSetupRetries;
            }
            set
            {
                this.maxSessionSetupRetries = value;
            }
        }
        
        /// <summary>
        /// No separate value is kept. Each get reparses MaxSessionSetupRetriesAsString through
        /// Optional&lt;long&gt;.FromString, and each set overwrites that string through
        /// Optional&lt;long&gt;.ToString.
        /// </summary>
        [Description("Maximum number of consecutive session-setup attempts. This is set to the max of\r\n                     max-session-setup-retries of all active scanner pools on a vserver. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? MaxSessionSetupRetries
        {
            get
            {
                return Optional<long>.FromString(this.MaxSessionSetupRetriesAsString);
            }
            set
            {
                this.MaxSessionSetupRetriesAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// True exactly when MaxSessionSetupRetries yields a value. Hidden from editors, excluded
        /// from XML, and with no setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxSessionSetupRetriesSpecified
        {
            get
            {
                return this.MaxSessionSetupRetries.HasValue;
            }
        }
        
        /// <summary>
        /// One privileged-user element per entry inside a privileged-users wrapper. XmlSerializer
        /// writes an empty array as an empty wrapper but leaves a null array out, so the two are
        /// not interchangeable in a template.
        /// </summary>
        [XmlArrayItem("privileged-user")]
        [XmlArray("privileged-users")]
        [Description("List of privileged users for a vserver. Vscan server is given privileged access\r\n                     to the clustered ValriVik only if it uses one of these users. Attributes:\r\n                     non-creatable, non-modifiable")]
        public PrivilegedUser[] PrivilegedUsers
        {
            get
            {
                return this.privilegedUsers;
            }
            set
            {
                this.privilegedUsers = value;
            }
        }
        
        [Description("Total request-service time-limit in seconds. This is set to the max of the\r\n                     request-timeouts of all active scanner pools on a vserver. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("request-timeout")]
        public string RequestTimeoutAsString
        {
            get
            {
                return this.requestTimeout;
            }
            set
            {
                this.requestTimeout = value;
            }
        }
        
        /// <summary>
        /// Value in seconds. Because it is the maximum over all active pools on the vserver, pools
        /// with request timeouts of 30 and 60 seconds report 60 here.
        /// </summary>
        [Description("Total request-service time-limit in seconds. This is set to the max of the\r\n                     request-timeouts of all active scanner pools on a vserver. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? RequestTimeout
        {
            get
            {
                return Optional<long>.FromString(this.RequestTimeoutAsString);
            }
            set
            {
                this.RequestTimeoutAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Follows RequestTimeout in the same way as the other Specified flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool RequestTimeoutSpecified
        {
            get
            {
                return this.RequestTimeout.HasValue;
            }
        }
        
        [Description("Scan-queue wait-time-limit in seconds. This is set to the max of the\r\n                     scan-queue-timeouts of all active scanner pools on a vserver. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("scan-queue-timeout")]
        public string ScanQueueTimeoutAsString
        {
            get
            {
                return this.scanQueueTimeout;
            }
            set
            {
                this.scanQueueTimeout = value;
            }
        }
        
        /// <summary>
        /// Also in seconds and also a maximum over pools, so it reports the longest queue wait
        /// among them rather than any single pool's own setting.
        /// </summary>
        [Description("Scan-queue wait-time-limit in seconds. This is set to the max of the\r\n                     scan-queue-timeouts of all active scanner pools on a vserver. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? ScanQueueTimeout
        {
            get
            {
                return Optional<long>.FromString(this.ScanQueueTimeoutAsString);
            }
            set
            {
                this.ScanQueueTimeoutAsString = Optional<long>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ScanQueueTimeoutSpecified
        {
            get
            {
                return this.ScanQueueTimeout.HasValue;
            }
        }
        
        /// <summary>
        /// A scanner-pool element per entry inside scanner-pools. These are the active pools from
        /// which the maximum-based timeout and retry fields in this record are taken.
        /// </summary>
        [Description("List of active scanner pools on a vserver. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlArrayItem("scanner-pool")]
        [XmlArray("scanner-pools")]
        public ScannerPool[] ScannerPools
        {
            get
            {
                return this.scannerPools;
            }
            set
            {
                this.scannerPools = value;
            }
        }
        
        /// <summary>
        /// Each allowed address is one ip-address element inside the servers wrapper, typed as
        /// IpAddress rather than a plain string.
        /// </summary>
        [XmlArrayItem("ip-address")]
        [Description("List of allowed Vscan servers IP for a vserver. A Vscan server is allowed to\r\n                     connect to the clustered ValriVik only if its IP is part of this list.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlArray("servers")]
        public IpAddress[] Servers
        {
            get
            {
                return this.servers;
            }
            set
            {
                this.servers = value;
            }
        }
        
        [Description("Total session-setup time-limit in seconds. This is set to the max of the\r\n                     session-setup-timeouts of all active scanner pools on a vserver. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("session-setup-timeout")]
        public string SessionSetupTimeoutAsString
        {
            get
            {
                return this.sessionSetupTimeout;
            }
            set
            {
                this.sessionSetupTimeout = value;
            }
        }
        
        /// <summary>
        /// Value in seconds, computed as a maximum in the same way: pools set to 10 and 15 give 15.
        /// </summary>
        [Description("Total session-setup time-limit in seconds. This is set to the max of the\r\n                     session-setup-timeouts of all active scanner pools on a vserver. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? SessionSetupTimeout
        {
            get
            {
                return Optional<long>.FromString(this.SessionSetupTimeoutAsString);
            }
            set
            {
                this.SessionSetupTimeoutAsString = Optional<long>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool SessionSetupTimeoutSpecified
        {
            get
            {
                return this.SessionSetupTimeout.HasValue;
            }
        }
        
        [Description("Total session-teardown time-limit in seconds. This is set to the max of the\r\n                     session-teardown-timeouts of all active scanner pools on a vserver. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("session-teardown-timeout")]
        public string SessionTeardownTimeoutAsString
        {
            get
            {
                return this.sessionTeardownTimeout;
            }
            set
            {
                this.sessionTeardownTimeout = value;
            }
        }
        
        /// <summary>
        /// Value in seconds, again the maximum over pools. It mirrors SessionSetupTimeout,
        /// including its Specified flag.
        /// </summary>
        [Description("Total session-teardown time-limit in seconds. This is set to the max of the\r\n                     session-teardown-timeouts of all active scanner pools on a vserver. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? SessionTeardownTimeout
        {
            get
            {
                return Optional<long>.FromString(this.SessionTeardownTimeoutAsString);
            }
            set
            {
                this.SessionTeardownTimeoutAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Read-only like every Specified flag here. To change it, change SessionTeardownTimeout or
        /// its string form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool SessionTeardownTimeoutSpecified
        {
            get
            {
                return this.SessionTeardownTimeout.HasValue;
            }
        }
        
        /// <summary>
        /// The key attribute. It carries the same vserver value that
        /// VscanActiveScannerPoolGetIterKeyTd holds in key-0, and it has no typed view because it
        /// stays a plain name.
        /// </summary>
        [Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public string Vserver
        {
            get
            {
                return this.vserver;
            }
            set
            {
                this.vserver = value;
            }
        }
    }
}
