/*
 * Declares the XML request and result types for the cluster's Fibre Channel adapter calls, mapped
 * to elements through System.Xml.Serialization attributes. Each request class derives from IxraRix
 * with its matching result type as the type argument, and each result derives from ApiResult.
 * FcConfig is the record shape for the list call. It serves as the query template, as the
 * desired-attributes selector and as the row type returned in FcConfigListInfoResult. Listing is
 * paged by copying NextTag from one result into Tag of the next request. Apart from the
 * max-records pair, every member is a plain get/set over a private field with no validation.
 */
namespace ValriVik.Api.Cluster.Fc
{
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;
    
    # region FcConfig
    /// <summary>
    /// Fibre Channel (FC) configuration function which aids cluster administrator in configuring
    /// the FC adapter on the filers in the cluster.
    /// </summary>
    [XmlRoot("fc-config")]
    public class FcConfig {
        ///<remarks>Optional</remarks>
        [XmlElement("adapter-name")]
        [Description("Adapter name Attributes: key, non-creatable, non-modifiable")]
        public string AdapterName {
            // FcConfig holds every adapter attribute as a string, so no state, status or type
            // value is checked here. One class fills three roles in the list call: query filter,
            // attribute selector and returned row.
            get {
                return this.adapterNameField;
            } set {
                this.adapterNameField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description("Adapter current state Attributes: non-creatable, non-modifiable")]
        [XmlElement("adapter-state")]
        public string AdapterState {
            get {
                return this.adapterStateField;
            } set {
                this.adapterStateField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description("Adapter online status Attributes: non-creatable, non-modifiable")]
        [XmlElement("adapter-status")]
        public string AdapterStatus {
            get {
                return this.adapterStatusField;
            } set {
                this.adapterStatusField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description("Adaptaer type Attributes: non-creatable, non-modifiable")]
        [XmlElement("adapter-type")]
        public string AdapterType {
            get {
                return this.adapterTypeField;
            } set {
                this.adapterTypeField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description("Node name Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("node-name")]
        public string NodeName {
            // Node name and adapter name are the two key attributes; FcConfigListInfoKeyTd carries
            // the same pair as key-0 (node) and key-1 (adapter).
            get {
                return this.nodeNameField;
            } set {
                this.nodeNameField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description("Pending reason Attributes: non-creatable, non-modifiable")]
        [XmlElement("pending-fc-type")]
        public string PendingFcType {
            // FcConfigInfo describes this value as the fc-type last requested through
            // FcConfigSetAdapterFcType while the adapter is PENDING.
            get {
                return this.pendingFcTypeField;
            } set {
                this.pendingFcTypeField = value;
            }
        }
        /// <summary>
        /// Backing fields start null. XmlSerializer writes no element for a null string, so an
        /// unset attribute leaves no trace in the request XML.
        /// </summary>
        private string adapterNameField;
        
        private string adapterStateField;
        
        private string adapterStatusField;
        
        private string adapterTypeField;
        
        private string nodeNameField;
        
        private string pendingFcTypeField;
    }
    #endregion
    
    #region FcConfigAdapterDisable
    /// <summary>
    /// Disable the adapter.
    ///          This is equivalent to running the 7-mode 'fcadmin
    ///          offline &lt;adapter_name&gt;' command.
    /// </summary>
    [XmlRoot("fc-config-adapter-disable")]
    public class FcConfigAdapterDisable : IxraRix<FcConfigAdapterDisableResult> {
        ///<remarks>Required</remarks>
        [XmlElement("adapter-name")]
        [Description("FC adapter name (e.g. 0a)")]
        public string AdapterName {
            // The Required remark is not enforced by this class. A null AdapterName just produces
            // a request with no adapter-name element.
            get {
                return this.adapterNameField;
            } set {
                this.adapterNameField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description("This field is only valid when the request is sent to the Admin Vserver LIF. This\r\n"
        + "                     is the storage system name the command will be executed on.")]
        [XmlElement("node-name")]
        public string NodeName {
            // Leave this null unless the request goes to the Admin Vserver LIF. A null value omits
            // node-name entirely.
            get {
                return this.nodeNameField;
            } set {
                this.nodeNameField = value;
            }
        }
        private string adapterNameField;
        
        private string nodeNameField;
    }
    
    /// <summary>
    /// Declares no members, so a disable call yields only what ApiResult carries. The XmlRoot gives
    /// the shared element name results a namespace of its own. An XmlSerializer built for this type
    /// therefore expects a root named results in exactly that namespace.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fc.FcConfigAdapterDisableResult")]
    public class FcConfigAdapterDisableResult : ApiResult {
    }
    #endregion
    
    #region FcConfigAdapterEnable
    /// <summary>
    /// Enables the adapter.
    ///          This is equivalent to running the 7-mode 'fcadmin
    ///          online &lt;adapter_name&gt;' command.
    /// </summary>
    [XmlRoot("fc-config-adapter-enable")]
    public class FcConfigAdapterEnable : IxraRix<FcConfigAdapterEnableResult> {
        ///<remarks>Required</remarks>
        [XmlElement("adapter-name")]
        [Description("FC adapter name (e.g 0a)")]
        public string AdapterName {
            // Same shape as the disable request. Only the root element name
            // fc-config-adapter-enable differs, and that name is what selects online instead of
            // offline.
            get {
                return this.adapterNameField;
            } set {
                this.adapterNameField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description("This field is only valid when the request is sent to the Admin Vserver LIF. This\r\n"
        + "                     is the storage system name the command will be executed on.")]
        [XmlElement("node-name")]
        public string NodeName {
            get {
                return this.nodeNameField;
            } set {
                this.nodeNameField = value;
            }
        }
        private string adapterNameField;
        
        private string nodeNameField;
    }
    
    /// <summary>
    /// Empty like the disable result; its distinct root namespace is the only thing that tells the
    /// two result types apart during deserialization.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fc.FcConfigAdapterEnableResult")]
    public class FcConfigAdapterEnableResult : ApiResult {
    }
    #endregion
    
    #region FcConfigInfo
    /// <summary>
    /// Contains information about the configuration of a FC adapter.
    /// </summary>
    [XmlRoot("fc-config-info")]
    public class FcConfigInfo {
        ///<remarks>Optional</remarks>
        [XmlElement("adapter-name")]
        [Description("FC adapter name (e.g. 0c)")]
        public string AdapterName {
            // FcConfigInfo has the same adapter attributes as FcConfig except node-name, so an
            // instance describes one adapter without naming the node it sits on.
            get {
                return this.adapterNameField;
            } set {
                this.adapterNameField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description(
        "Indicates what the adapter configuration state is. Possible values:<br> &nbsp;\r\n"
        + "                     \"UNDEFINED\" - The default state. The adapter has never been configured.<br>\r\n"
        + "                     &nbsp; \"CONFIGURED\" - The adapter port is configured and the adapter is\r\n"
        + "                     operational.<br> &nbsp; \"UNCONFIGURED\" - The adapter is unconfigured. The\r\n"
        + "                     initiator driver is attached, but the adapter is not operational.<br> &nbsp;\r\n"
        + "                     \"PENDING\" - The adapter is waiting for a filer reboot to effect an fc-type\r\n"
        + "                     change.<br> While in the PENDING state the adapter can not be used")]
        [XmlElement("adapter-state")]
        public string AdapterState {
            // A free string, not an enum. Comparisons against UNDEFINED, CONFIGURED, UNCONFIGURED
            // or PENDING must match the upper-case spelling given in the description.
            get {
                return this.adapterStateField;
            } set {
                this.adapterStateField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description(
        "Possible values:<br> &nbsp; \"online\" - adapter driver is enabled<br> &nbsp;\r\n"
        + "                     \"offline\" - adapter driver is disabled<br>")]
        [XmlElement("adapter-status")]
        public string AdapterStatus {
            get {
                return this.adapterStatusField;
            } set {
                this.adapterStatusField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description("Indicates which driver is attached to the adapter. Possible values:<br> &nbsp;\r\n"
        + "                     \"initiator\" - the storage Initiator driver (default)<br> &nbsp; \"vi\" - the\r\n"
        + "                     FC-VI cluster interconnect driver<br> &nbsp; \"target\" - the FCP Target\r\n"
        + "                     driver<br>")]
        [XmlElement("adapter-type")]
        public string AdapterType {
            // FcConfigSetAdapterFcType maps both its unconfigured and initiator inputs to
            // adapter-type initiator. AdapterType alone cannot separate them; AdapterState
            // (UNCONFIGURED versus CONFIGURED) does.
            get {
                return this.adapterTypeField;
            } set {
                this.adapterTypeField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description(
        "If adapter-state is PENDING, this value tells what the last\r\n"
        + "                     fc-config-set-adapter-fc-type command was.<br>")]
        [XmlElement("pending-fc-type")]
        public string PendingFcType {
            // Only meaningful when AdapterState reads PENDING. In any other state, expect it to be
            // absent or stale.
            get {
                return this.pendingFcTypeField;
            } set {
                this.pendingFcTypeField = value;
            }
        }
        private string adapterNameField;
        
        private string adapterStateField;
        
        private string adapterStatusField;
        
        private string adapterTypeField;
        
        private string pendingFcTypeField;
    }
    #endregion
    
    #region FcConfigListInfo
    /// <summary>
    /// Returns a list of FcConfigInfo objects matching the query.
    /// </summary>
    [XmlRoot("fc-config-list-info")]
    public class FcConfigListInfo : IxraRix<FcConfigListInfoResult> {
        /// <summary>
        /// Computed on every read by parsing MaxRecordsAsString through MaxRecords, so it is true
        /// only when that string converts to a value. It has no field or setter, is excluded from
        /// XML by XmlIgnore and is hidden from editor browsing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }
        
        ///<remarks>Optional</remarks>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fc-config")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n"
        + "                     for which information is available will be returned. If present, only the\r\n"
        + "                     desired attributes for which information is available will be returned.")]
        public Nested<FcConfig> DesiredAttributes {
            // Its fc-config items name the attributes wanted back. Left null, the
            // desired-attributes element is not written, which per the description returns every
            // available attribute.
            get {
                return this.desiredAttributesField;
            } set {
                this.desiredAttributesField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            // This string is the only storage for max-records and is what gets serialized. Raw
            // text set here is sent exactly as written, whatever MaxRecords would make of it.
            get {
                return this.maxRecordsField;
            } set {
                this.maxRecordsField = value;
            }
        }
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // Parsed afresh on each get from the string property, so there is no cached number to
            // fall out of step. It is XmlIgnore, so serialization always goes through
            // MaxRecordsAsString.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            } set {
                // Writing through the string property keeps both views in step; there is only one
                // backing field, maxRecordsField.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        ///<remarks>Optional</remarks>
        [XmlArray("query")]
        [XmlArrayItem("fc-config")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n"
        + "                     any number of attributes in the fc object. All fc objects matching this query up\r\n"
        + "                     to 'max-records' will be returned.")]
        public Nested<FcConfig> Query {
            // Attributes set on the fc-config template act as match conditions. Together with
            // MaxRecords, the query decides which rows fill each page.
            get {
                return this.queryField;
            } set {
                this.queryField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n"
        + "                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n"
        + "                     previous call.")]
        public string Tag {
            // Paging loop: send the first request with Tag null and read NextTag from
            // FcConfigListInfoResult. Copy that value here for the next request, and stop when
            // NextTag comes back null because the element was absent.
            get {
                return this.tagField;
            } set {
                this.tagField = value;
            }
        }
        private Nested<FcConfig> desiredAttributesField;
        
        private string maxRecordsField;
        
        private Nested<FcConfig> queryField;
        
        private string tagField;
    }
    
    /// <summary>
    /// Rows, paging tag and count arrive together here, on top of whatever ApiResult carries.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fc.FcConfigListInfoResult")]
    public class FcConfigListInfoResult : ApiResult {
        ///<remarks>Optional</remarks>
        [XmlArray("attributes-list")]
        [XmlArrayItem("fc-config")]
        [Description("The list of attributes of fc objects.")]
        public FcConfig[] AttributesList {
            // If attributes-list is missing, XmlSerializer leaves this array null rather than
            // empty, so check for null before iterating.
            get {
                return this.attributesListField;
            } set {
                this.attributesListField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more fc objects to return.")]
        public string NextTag {
            // A null value means the element was absent and the listing is finished. A non-null
            // value goes unchanged into the next request's Tag.
            get {
                return this.nextTagField;
            } set {
                this.nextTagField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            // A plain long, so a missing num-records element leaves it at 0, which reads the same
            // as a page with no rows.
            get {
                return this.numRecordsField;
            } set {
                this.numRecordsField = value;
            }
        }
        private FcConfig[] attributesListField;
        
        private string nextTagField;
        
        private long numRecordsField;
    }
    #endregion
    
    #region FcConfigListInfoKeyTd
    /// <summary>
    /// Typed key for FcConfigListInfo objects
    /// </summary>
    [XmlRoot("fc-config-list-info-key-td")]
    public class FcConfigListInfoKeyTd {
        ///<remarks>Optional</remarks>
        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0 {
            // Key positions are fixed by element name: key-0 is the node and key-1 the FC adapter,
            // matching the two key attributes of FcConfig. Each is a separate string, with no
            // combined format.
            get {
                return this.key0Field;
            } set {
                this.key0Field = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [XmlElement("key-1")]
        [Description("Field fc_adapter")]
        public string Key1 {
            get {
                return this.key1Field;
            } set {
                this.key1Field = value;
            }
        }
        private string key0Field;
        
        private string key1Field;
    }
    #endregion
    
    #region FcConfigSetAdapterFcType
    /// <summary>
    /// FC inittiator or FC-VI adapter configuration.
    /// </summary>
    [XmlRoot("fc-config-set-adapter-fc-type")]
    public class FcConfigSetAdapterFcType : IxraRix<FcConfigSetAdapterFcTypeResult> {
        ///<remarks>Required</remarks>
        [XmlElement("adapter-name")]
        [Description("FC adapter name (e.g 0a)")]
        public string AdapterName {
            // Nothing here enforces the Required remark; a null name sends no adapter-name
            // element.
            get {
                return this.adapterNameField;
            } set {
                this.adapterNameField = value;
            }
        }
        
        ///<remarks>Required</remarks>
        [XmlElement("fc-type")]
        [Description(
        "Sets the type and state of the adapter. Possible inputs:<br> &nbsp;\r\n"
        + "                     \"unconfigured\" - set adapter-type to \"initiator\" and adapter-state to\r\n"
        + "                     UNCONFIGURED<br> &nbsp; \"initiator\" - set adapter-type to \"initiator\" and\r\n"
        + "                     adapter-state to CONFIGURED<br> &nbsp; \"target\" - set adapter-type to\r\n"
        + "                     \"target\" and adapter-state to CONFIGURED<br> &nbsp; \"vi\" - set adapter-type\r\n"
        + "                     to \"vi\" and adapter-state to CONFIGURED<br>")]
        public string FcType {
            // Worked case: sending fc-type target for adapter 0a should later show adapter-type
            // target with adapter-state CONFIGURED. Until the filer reboots, FcConfigInfo may
            // instead report adapter-state PENDING with pending-fc-type target.
            get {
                return this.fcTypeField;
            } set {
                this.fcTypeField = value;
            }
        }
        
        ///<remarks>Optional</remarks>
        [Description("This field is only valid when the request is sent to the Admin Vserver LIF. This\r\n"
        + "                     is the storage system name the command will be executed on.")]
        [XmlElement("node-name")]
        public string NodeName {
            get {
                return this.nodeNameField;
            } set {
                this.nodeNameField = value;
            }
        }
        /// <summary>
        /// All three fields start null. Only the two Required ones must be set before the request
        /// is sent.
        /// </summary>
        private string adapterNameField;
        
        private string fcTypeField;
        
        private string nodeNameField;
    }
    
    /// <summary>
    /// Empty result. Success or failure of the type change is carried only by ApiResult, and the
    /// new type shows up later through FcConfigListInfo.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Fc.FcConfigSetAdapterFcTypeResult")]
    public class FcConfigSetAdapterFcTypeResult : ApiResult {
    }
    #endregion
}
