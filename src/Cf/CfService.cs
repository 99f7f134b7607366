using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cf
{
    #region CfModifyIter

    /// <summary>
    /// <para>Updates cf object attributes that match the query. </para>
    /// <para>If the query matches multiple cf objects, then all will be updated according to whether or not the 'continue-on-failure' input is set. On completion of this API, the client must examine 'num-succeeded', 'num-failed', 'success-list' and 'failure-list' to determine the outcome and determine if further actions are appropriate.
    /// </para>
    /// </summary>
    /// <param name="NumFailed">Number of cf objects that matched the query, but were not modified due to some error.</param>
    /// <param name="NumSucceeded">The number of cf objects that matched the query and were successfully updated.</param>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cf.CfModifyIterResult")]
    public class CfModifyIterResult : ApiResult
    {
        /// <summary>
        /// Null unless the request asked for the failure list; an absent list does not mean no
        /// failures, so check NumFailed as well.
        /// </summary>
        [Description("Information about cf objects that were not modified due to some error. This\r\n                     element will be returned only if input element 'return-failure-list' is true.")]
        [XmlArray("failure-list"), XmlArrayItem("cf-modify-iter-info")]
        public CfModifyIterInfo[] FailureList
        {
            get { return m_FailureList; }
            set { m_FailureList = value; }
        }
        private CfModifyIterInfo[] m_FailureList;

        /// <summary>
        /// Null when no further matching objects remain; pass it back on the next request to
        /// continue, and stop once it comes back null.
        /// </summary>
        [Description("Tag for the next call. Not present when there are no more matching cf objects to\r\n                     be modified.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return m_NextTag; }
            set { m_NextTag = value; }
        }
        private string m_NextTag;

        /// <summary>
        /// The wire value is kept as a raw string so XmlSerializer never has to parse it; the typed
        /// NumFailed view converts on each access, so a malformed value surfaces as null there
        /// instead of failing the whole document.
        /// </summary>
        [Description("Number of cf objects that matched the query, but were not modified due to some\r\n                     error.")]
        [XmlElement("num-failed")]
        public string NumFailedAsString
        {
            get { return m_NumFailed; }
            set { m_NumFailed = value; }
        }
        private string m_NumFailed;

        /// <summary>
        /// Number of cf objects that matched the query, but were not modified due to some error.
        /// </summary>
        [Description("Number of cf objects that matched the query, but were not modified due to some\r\n                     error.")]
        [XmlIgnore]
        public long? NumFailed
        {
            get
            {
                // Parsed afresh on every read from the stored string; no cached long exists, so
                // setting NumFailedAsString directly is immediately visible here.
                return Optional<long>.FromString(NumFailedAsString);
            }
            set
            {
                // Writes go through the string form, keeping NumFailedAsString as the single
                // backing store; assigning null clears it and also turns NumFailedSpecified off.
                NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// XmlSerializer reads a public bool named &lt;member&gt;Specified as the switch for
        /// writing that member, so num-failed is only emitted when NumFailed parses to a value; a
        /// null or unparsable string leaves the element out rather than writing it empty.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified
        {
            get { return (NumFailed.HasValue); }
        }

        [Description("The number of cf objects that matched the query and were successfully updated.")]
        [XmlElement("num-succeeded")]
        public string NumSucceededAsString
        {
            get { return m_NumSucceeded; }
            set { m_NumSucceeded = value; }
        }
        private string m_NumSucceeded;

        /// <summary>
        /// The number of cf objects that matched the query and were successfully updated.
        /// </summary>
        [Description("The number of cf objects that matched the query and were successfully updated.")]
        [XmlIgnore]
        public long? NumSucceeded
        {
            get
            {
                // Parsed on each read; a result with num-succeeded absent yields null, not zero,
                // so callers must not treat null as "none succeeded".
                return Optional<long>.FromString(NumSucceededAsString);
            }
            set
            {
                NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Same pattern as NumFailedSpecified: num-succeeded is written only when NumSucceeded has
        /// a value. Getter-only, so deserialization never sets it; presence on read comes from
        /// NumSucceededAsString being filled.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            get { return (NumSucceeded.HasValue); }
        }

        /// <summary>
        /// Null unless requested, like FailureList; compare with NumSucceeded rather than relying
        /// on its length.
        /// </summary>
        [Description("The cf objects that were successfully updated. This element will be returned\r\n                     only if input element 'return-success-list' is true")]
        [XmlArray("success-list"), XmlArrayItem("cf-modify-iter-info")]
        public CfModifyIterInfo[] SuccessList
        {
            get { return m_SuccessList; }
            set { m_SuccessList = value; }
        }
        private CfModifyIterInfo[] m_SuccessList;

        public CfModifyIterResult() : base() { }
    }

    #endregion
    #region CfModifyIterInfo

    /// <summary>
    /// <para>Update status of an individual cf object.</para>
    /// </summary>
    /// <param name="CfKey">The keys for the cf object to which the modify operation applies.</param>
    /// <param name="ErrorCode">Error code, if the modify operation caused an error.</param>
    /// <param name="ErrorMessage">Error description, if the modify operation caused an error.</param>
    [XmlRoot("cf-modify-iter-info")]
    public class CfModifyIterInfo
    {
        /// <summary>
        /// Identifies which object this entry reports on; the same shape is used in both
        /// success-list and failure-list.
        /// </summary>
        [Description("The keys for the cf object to which the modify operation applies.")]
        [XmlElement("cf-key")]
        public OptionsRelatedInfoModify CfKey
        {
            get { return m_CfKey; }
            set { m_CfKey = value; }
        }
        private OptionsRelatedInfoModify m_CfKey;

        /// <summary>
        /// Raw string form of error-code, kept for the same reason as NumFailedAsString; use
        /// ErrorCode for the numeric value.
        /// </summary>
        [Description("Error code, if the modify operation caused an error.")]
        [XmlElement("error-code")]
        public string ErrorCodeAsString
        {
            get { return m_ErrorCode; }
            set { m_ErrorCode = value; }
        }
        private string m_ErrorCode;

        /// <summary>
        /// Error code, if the modify operation caused an error.
        /// </summary>
        [Description("Error code, if the modify operation caused an error.")]
        [XmlIgnore]
        public long? ErrorCode
        {
            get
            {
                return Optional<long>.FromString(ErrorCodeAsString);
            }
            set
            {
                ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Controls whether error-code is serialized; when ErrorCode is null the element is
        /// omitted, which matches entries in success-list that carry no error.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            get { return (ErrorCode.HasValue); }
        }

        [Description("Error description, if the modify operation caused an error.")]
        [XmlElement("error-message")]
        public string ErrorMessage
        {
            get { return m_ErrorMessage; }
            set { m_ErrorMessage = value; }
        }
        private string m_ErrorMessage;

        public CfModifyIterInfo() : base() { }
    }

    #endregion
    #region CfModifyIterKeyTd

    /// <summary>
    /// <para>Element node for unique identification of cluster cf.</para>
    /// </summary>
    /// <param name="Key0">Field node</param>
    [XmlRoot("cf-modify-iter-key-td")]
    public class CfModifyIterKeyTd
    {
        [Description("Field node")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return m_Key0; }
            set { m_Key0 = value; }
        }
        private string m_Key0;

        public CfModifyIterKeyTd() : base() { }
    }

    #endregion
    #region CfServiceDisable

    /// <summary>
    /// <para>This API disables the High Availability service on the given node</para>
    /// </summary>
    /// <param name="Node">This parameter is the name of the node on which service is to be disabled</param>
    [XmlRoot("cf-service-disable")]
    public class CfServiceDisable : IxraRix<CfServiceDisableResult>
    {
        [Description("This parameter is the name of the node on which service is to be disabled")]
        [XmlElement("node")]
        public string Node
        {
            get { return m_Node; }
            set { m_Node = value; }
        }
        private string m_Node;

        public CfServiceDisable() : base() { }
    }

    /// <summary>
    /// <para>This API disables the High Availability service on the given node</para>
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cf.CfServiceDisableResult")]
    public class CfServiceDisableResult : ApiResult
    {

        public CfServiceDisableResult() : base() { }
    }

    #endregion
    #region CfServiceEnable

    /// <summary>
    /// <para>This API enables the High Availability service on the given node</para>
    /// </summary>
    /// <param name="Node">This parameter is the name of the node on which service is to be enabled</param>
    [XmlRoot("cf-service-enable")]
    public class CfServiceEnable : IxraRix<CfServiceEnableResult>
    {
        [Description("This parameter is the name of the node on which service is to be enabled")]
        [XmlElement("node")]
        public string Node
        {
            get { return m_Node; }
            set { m_Node = value; }
        }
        private string m_Node;

        public CfServiceEnable() : base() { }
    }

    /// <summary>
    /// <para>This API will enable the High Availability service on the given node</para>
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cf.CfServiceEnableResult")]
    public class CfServiceEnableResult : ApiResult
    {

        public CfServiceEnableResult() : base() { }
    }

    #endregion
    #region CfStatus

    /// <summary>
    /// <para>This API gets the current status of the High Availability service. The status is one of two values: 'enabled' or 'disabled'.</para>
    /// </summary>
    /// <param name="Node">This parameter is the name of the node for which High Availability service status is being requested</param>
    [XmlRoot("cf-status")]
    public class CfStatus : IxraRix<CfStatusResult>
    {
        [XmlElement("node")]
        [Description("This parameter is the name of the node for which High Availability service\r\n                     status is being requested")]
        public string Node
        {
            get { return m_Node; }
            set { m_Node = value; }
        }
        private string m_Node;

        public CfStatus() : base() { }
    }

    #endregion
}
