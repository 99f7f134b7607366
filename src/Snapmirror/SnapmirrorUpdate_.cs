/*
 * Defines the request and reply of the snapmirror-update call, which asks the system to run an
 * update transfer for one SnapMirror relationship named by its source and destination endpoints.
 * SnapmirrorUpdateResult extends ApiResult with the status, error, job and operation fields of the
 * reply. Both classes store every element as raw text in private string fields, and layer nullable
 * typed properties, converted through Optional<T>, over the numeric and boolean ones. Enumerated
 * values such as status and transfer priority are plain strings and are never checked against
 * their listed choices. Warning 1591, about missing XML documentation, is suppressed for the file
 * and restored at its end.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Snapmirror
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ValriVik.Api;
	
    
    /// <summary>
    /// The root element is results, qualified by a namespace string equal to this class's full
    /// name; XmlSerializer matches a root element on both its name and its namespace.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Snapmirror.SnapmirrorUpdateResult")]
    public class SnapmirrorUpdateResult : ApiResult
    {
        
        /// <summary>
        /// Reply fields stay null when the system omits them. The descriptions say the error and
        /// job fields come only from certain releases and modes, so null is an ordinary outcome and
        /// not a sign of failure.
        /// </summary>
        private string m_ResultErrorCode;
        
        private string m_ResultErrorMessage;
        
        private string m_ResultJobid;
        
        private string m_ResultOperationId;
        
        private string m_ResultStatus;

        /// <summary>
        /// Raw text of the error code as received; ResultErrorCode below reads the same field as a
        /// long.
        /// </summary>
        [XmlElement("result-error-code")]
        [DescriptionAttribute("Error code, if the operation caused an error. This parameter is only returned by\r\n" +
            "                     ValriVik 8.1 or above operating in Cluster-Mode.")]
        public string ResultErrorCodeAsString
        {
            get { return this.m_ResultErrorCode; }
            set { this.m_ResultErrorCode = value; }
        }
        
        [DescriptionAttribute("Error code, if the operation caused an error. This parameter is only returned by\r\n" +
            "                     ValriVik 8.1 or above operating in Cluster-Mode.")]
        [XmlIgnore]
        public long? ResultErrorCode
        {
            // A null code does not by itself show success; the outcome of the operation is
            // reported in ResultStatus.
            get { return Optional<long>.FromString(this.m_ResultErrorCode); }
            set { this.m_ResultErrorCode = Optional<long>.ToString(value); }
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ResultErrorCodeSpecified
        {
            // Read-only and derived on each call, true only when the typed error code converts to
            // a value.
            get { return ResultErrorCode.HasValue; }
        }

        [XmlElement("result-error-message")]
        [DescriptionAttribute("Error description, if the operation caused an error. This parameter is only\r\n" +
            "                     returned by ValriVik 8.1 or above operating in Cluster-Mode.")]
        public string ResultErrorMessage
        {
            // Free text from the system, passed through unchanged; it goes with ResultErrorCode
            // when the operation failed.
            get { return this.m_ResultErrorMessage; }
            set { this.m_ResultErrorMessage = value; }
        }
        
        [XmlElement("result-jobid")]
        [DescriptionAttribute("Job Id, if this operation was performed via a job. This parameter is only\r\n" +
            "                     returned by ValriVik 8.1 operating in Cluster-Mode.")]
        public string ResultJobidAsString
        {
            get { return this.m_ResultJobid; }
            set { this.m_ResultJobid = value; }
        }

        [XmlIgnore]
        [DescriptionAttribute("Job Id, if this operation was performed via a job. This parameter is only\r\n" +
            "                     returned by ValriVik 8.1 operating in Cluster-Mode.")]
        public decimal? ResultJobid
        {
            // Unlike the other numeric fields, the job id is converted as decimal instead of long,
            // through Optional<decimal>. The stored text is kept as is, so only this typed view
            // depends on that parse.
            get { return Optional<decimal>.FromString(this.m_ResultJobid); }
            set { this.m_ResultJobid = Optional<decimal>.ToString(value); }
        }

		/// <summary>
		/// Follows the typed job id view, so it is true only when
		/// Optional&lt;decimal&gt;.FromString returns a value for m_ResultJobid.
		/// </summary>
		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified
        {
            get { return ResultJobid.HasValue; }
        }

        [XmlElement("result-operation-id")]
        [DescriptionAttribute("Operation unique identifier of the SnapMirror operation. This field is only\r\n" +
            "                     returned by ValriVik 8.3 or later. It only contains a valid value if the\r\n" +
            "                     relationship control plane is ‘v2’. A null UUID value\r\n" +
            "                     (00000000-0000-0000-0000-000000000000) is returned when the field is not valid.")]
        public string ResultOperationId
        {
            // Stored as a string, not a Guid, so no format check happens when it is read or set.
            get { return this.m_ResultOperationId; }
            set { this.m_ResultOperationId = value; }
        }
        
        [XmlElement("result-status")]
        [DescriptionAttribute("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n" +
            "                     \"failed\". This parameter is only returned by ValriVik 8.1 or above operating\r\n" +
            "                     in Cluster-Mode.")]
        public string ResultStatus
        {
            // The class offers no enum for the status, so callers must compare against the exact
            // strings succeeded, in_progress and failed listed in the description.
            get { return this.m_ResultStatus; }
            set { this.m_ResultStatus = value; }
        }
    }
    
    /// <summary>
    /// Request body for snapmirror-update, sent through IxraRix with SnapmirrorUpdateResult as the
    /// reply type. Each endpoint can be given either as a location string or as separate cluster,
    /// Vserver and volume parts; per the descriptions, the system enforces those combinations and
    /// this class does not.
    /// </summary>
    [XmlRootAttribute("snapmirror-update")]
    public class SnapmirrorUpdate : IxraRix<SnapmirrorUpdateResult>
    {
        
        /// <summary>
        /// Each endpoint field is an independent string. A non-null value is written as its own
        /// element, so filling in both the location form and the cluster, Vserver and volume form
        /// sends all of them in one request.
        /// </summary>
        private string m_DestinationCluster;
        
        private string m_DestinationLocation;
        
        private string m_DestinationVolume;
        
        private string m_DestinationVserver;
        
        /// <summary>
        /// Boolean and numeric request options are held as text like the reply fields, so a value
        /// set through the typed property and one set as a string land in the same field.
        /// </summary>
        private string m_EnableStorageEfficiency;
        
        private string m_MaxTransferRate;
        
        private string m_SourceCluster;
        
        private string m_SourceLocation;
        
        /// <summary>
        /// Names a Snapshot copy on the source. When it is left null, the update uses the system's
        /// usual basis instead of a named copy.
        /// </summary>
        private string m_SourceSnapshot;
        
        private string m_SourceVolume;
        
        private string m_SourceVserver;
        
        /// <summary>
        /// Raw string; normal and low are the listed values, and leaving it unset lets the
        /// relationship's policy decide.
        /// </summary>
        private string m_TransferPriority;

        [XmlElement("destination-cluster")]
        [DescriptionAttribute("Specifies the destination cluster of the SnapMirror relationship. The\r\n" +
            "                     destination Vserver and destination volume must also be specified if using this\r\n" +
            "                     parameter.")]
        public string DestinationCluster
        {
            // Per the description, this only counts together with DestinationVserver and
            // DestinationVolume, yet the setter accepts it on its own.
            get { return this.m_DestinationCluster; }
            set { this.m_DestinationCluster = value; }
        }
        
        [XmlElement("destination-location")]
        [DescriptionAttribute("Specifies the destination endpoint of the SnapMirror relationship in the\r\n" +
            "                     following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]\r\n" +
            "                     On ValriVik operating in 7-Mode. <li>\r\n" +
            "                     [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; On ValriVik 8.1 operating in\r\n" +
            "                     Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships\r\n" +
            "                     using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode.\r\n" +
            "                     <li> &lt;[vserver:]volume&gt; On ValriVik 8.2 or later operating in\r\n" +
            "                     Cluster-Mode except for relationships using a control plane compatible with Data\r\n" +
            "                     ONTAP 8.1 operating in Cluster-Mode. This format depends on the Vserver peering\r\n" +
            "                     setup between the source and destination Vservers. <li> &lt;vserver:&gt; With\r\n" +
            "                     ValriVik 8.3 or later. This format depends on the Vserver peering setup\r\n" +
            "                     between the source and destination Vservers. <ul> This format may change in the\r\n" +
            "                     future. On ValriVik Cluster-Mode, when specifying a destination endpoint, you\r\n" +
            "                     must use either the destination location, or the destination cluster,\r\n" +
            "                     destination Vserver, and destination volume or the destination Vserver. On Data\r\n" +
            "                     ONTAP 7-Mode, if the destination endpoint is a volume, the volume must be in the\r\n" +
            "                     restricted state. If the destination endpoint is a qtree, the qtree must not\r\n" +
            "                     already exist. This parameter is mandatory on ValriVik 7-mode This parameter\r\n" +
            "                     is mandatory if destination-vserver and, for relationships with volumes as\r\n" +
            "                     endpoints, destination-volume are not specified.")]
        public string DestinationLocation
        {
            get { return this.m_DestinationLocation; }
            // The accepted formats differ by release and mode, as the description lists. The text
            // is forwarded untouched, so the caller must build the right form, for example a
            // vserver:volume string on Cluster-Mode 8.2 or later.
            set { this.m_DestinationLocation = value; }
        }
        
        [XmlElement("destination-volume")]
        [DescriptionAttribute("Specifies the destination volume of the SnapMirror relationship. If using this\r\n" +
            "                     parameter, the following parameters must also be specified: <ul> <li> The name\r\n" +
            "                     of the destination Vserver. <li> The name of the destination cluster on Data\r\n" +
            "                     ONTAP 8.1 operating in Cluster-Mode, or on ValriVik 8.2 operating in\r\n" +
            "                     Cluster-Mode if the relationship control plane is 'v1'. </ul> This parameter is\r\n" +
            "                     mandatory for relationships with volumes as endpoints if destination-location is\r\n" +
            "                     not specified.")]
        public string DestinationVolume
        {
            get { return this.m_DestinationVolume; }
            // Needed only for volume endpoints when DestinationLocation is absent; a relationship
            // named by the destination Vserver alone can leave it null.
            set { this.m_DestinationVolume = value; }
        }
        
        [DescriptionAttribute("Specifies the destination Vserver of the SnapMirror relationship. If using this\r\n" +
            "                     parameter, the following parameters must also be specified: <ul> <li> The name\r\n" +
            "                     of the destination volume. <li> The name of the destination cluster on Data\r\n" +
            "                     ONTAP 8.1 operating in Cluster-Mode, or on ValriVik 8.2 operating in\r\n" +
            "                     Cluster-Mode if the relationship control plane is 'v1'. </ul> This parameter is\r\n" +
            "                     mandatory if destination-location is not specified.")]
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get { return this.m_DestinationVserver; }
            // Can be used without DestinationLocation, in which case it is the field the
            // description makes mandatory for naming the destination.
            set { this.m_DestinationVserver = value; }
        }

        [DescriptionAttribute("Enables storage efficiency on a vault relationship which is not currently\r\n" +
            "                     storage efficient. Storage efficient in this context refers to both\r\n" +
            "                     over-the-wire efficiency and how the data is written to the destination volume.\r\n" +
            "                     <p>The transfer fails if it cannot be done storage efficiently. If the transfer\r\n" +
            "                     succeeds, storage efficiency will be enabled on this vault relationship and all\r\n" +
            "                     future transfers will continue to be storage efficient for as long as possible,\r\n" +
            "                     but will not fail should those transfers not be storage efficient. <p>The\r\n" +
            "                     default value for this parameter is false. Note that a false value for this\r\n" +
            "                     parameter only means that storage efficiency will not attempt to be switched on.\r\n" +
            "                     If storage efficiency is currently enabled, providing this value as false will\r\n" +
            "                     not disable storage efficiency.")]
        [XmlElement("enable-storage-efficiency")]
        public string EnableStorageEfficiencyAsString
        {
            // Per the description, null and false both leave storage efficiency as it is. A false
            // value is still stored as text here and is not collapsed to null.
            get { return this.m_EnableStorageEfficiency; }
            set { this.m_EnableStorageEfficiency = value; }
        }

        [XmlIgnore]
        [DescriptionAttribute("Enables storage efficiency on a vault relationship which is not currently\r\n" +
            "                     storage efficient. Storage efficient in this context refers to both\r\n" +
            "                     over-the-wire efficiency and how the data is written to the destination volume.\r\n" +
            "                     <p>The transfer fails if it cannot be done storage efficiently. If the transfer\r\n" +
            "                     succeeds, storage efficiency will be enabled on this vault relationship and all\r\n" +
            "                     future transfers will continue to be storage efficient for as long as possible,\r\n" +
            "                     but will not fail should those transfers not be storage efficient. <p>The\r\n" +
            "                     default value for this parameter is false. Note that a false value for this\r\n" +
            "                     parameter only means that storage efficiency will not attempt to be switched on.\r\n" +
            "                     If storage efficiency is currently enabled, providing this value as false will\r\n" +
            "                     not disable storage efficiency.")]
        public bool? EnableStorageEfficiency
        {
            // Converts on each access through Optional<bool>. Assigning true asks for a transfer
            // that fails unless it can be done storage efficiently.
            get { return Optional<bool>.FromString(this.m_EnableStorageEfficiency); }
            set { this.m_EnableStorageEfficiency = Optional<bool>.ToString(value); }
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool EnableStorageEfficiencySpecified
        {
            // Shows only whether the typed getter yields a value, not whether that value is true.
            get { return EnableStorageEfficiency.HasValue; }
        }

        [DescriptionAttribute("Specifies the upper bound, in kilobytes per second, at which data is\r\n" +
            "                     transferred. The default is unlimited (0) which permits the SnapMirror\r\n" +
            "                     relationship to fully utilize the available network bandwidth. On ValriVik\r\n" +
            "                     operating in Cluster-Mode, the max-transfer-rate option does not affect\r\n" +
            "                     load-sharing transfers and transfers for other relationships with Relationship\r\n" +
            "                     Capability of Pre 8.2 confined to a single cluster.")]
        [XmlElement("max-transfer-rate")]
        public string MaxTransferRateAsString
        {
            // Raw text of the rate limit; MaxTransferRate below reads and writes the same field as
            // a long.
            get { return this.m_MaxTransferRate; }
            set { this.m_MaxTransferRate = value; }
        }
        
        [XmlIgnore]
        [DescriptionAttribute("Specifies the upper bound, in kilobytes per second, at which data is\r\n" +
            "                     transferred. The default is unlimited (0) which permits the SnapMirror\r\n" +
            "                     relationship to fully utilize the available network bandwidth. On ValriVik\r\n" +
            "                     operating in Cluster-Mode, the max-transfer-rate option does not affect\r\n" +
            "                     load-sharing transfers and transfers for other relationships with Relationship\r\n" +
            "                     Capability of Pre 8.2 confined to a single cluster.")]
        public long? MaxTransferRate
        {
            // Kilobytes per second. Zero is stored like any other number and stays distinct from
            // null: 0 explicitly asks for the unlimited rate, while null leaves the rate unset for
            // the system to choose.
            get { return Optional<long>.FromString(this.m_MaxTransferRate); }
            set { this.m_MaxTransferRate = Optional<long>.ToString(value); }
        }

		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxTransferRateSpecified
        {
            // Like the other Specified properties, read-only and derived on each call from the
            // text currently stored.
            get { return MaxTransferRate.HasValue; }
        }

        [XmlElement("source-cluster")]
        [DescriptionAttribute("Specifies the source cluster of the SnapMirror relationship. The source Vserver\r\n" +
            "                     and source volume must also be specified if using this parameter.")]
        public string SourceCluster
        {
            // The source endpoint fields mirror the destination ones, and SourceCluster counts
            // only alongside SourceVserver and SourceVolume.
            get { return this.m_SourceCluster; }
            set { this.m_SourceCluster = value; }
        }
        
        [XmlElement("source-location")]
        [DescriptionAttribute("Specifies the source endpoint of the SnapMirror relationship in the following\r\n" +
            "                     formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;] On Data\r\n" +
            "                     ONTAP operating in 7-Mode. <li> [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt;\r\n" +
            "                     On ValriVik 8.1 operating in Cluster-Mode, and on ValriVik 8.2 operating in\r\n" +
            "                     Cluster-Mode for relationships using a control plane compatible with ValriVik\r\n" +
            "                     8.1 operating in Cluster-Mode. <li> &lt;[vserver:]volume&gt; On ValriVik 8.2\r\n" +
            "                     or later operating in Cluster-Mode except for relationships using a control\r\n" +
            "                     plane compatible with ValriVik 8.1 operating in Cluster-Mode. This format\r\n" +
            "                     depends on the Vserver peering setup between the source and destination\r\n" +
            "                     Vservers. <li> &lt;vserver:&gt; With ValriVik 8.3 or later. This format\r\n" +
            "                     depends on the Vserver peering setup between the source and destination\r\n" +
            "                     Vservers. <ul> This format may change in the future. On ValriVik Cluster-Mode\r\n" +
            "                     when specifying a source endpoint, you must use either the source location, or\r\n" +
            "                     the source cluster, source Vserver, and source volume or the source Vserver. On\r\n" +
            "                     ValriVik 7-Mode, If the source-location is not specified, then the source in\r\n" +
            "                     /etc/snapmirror.conf for the destination path is used.")]
        public string SourceLocation
        {
            get { return this.m_SourceLocation; }
            // On 7-Mode this may stay null and the system then takes the source from its own
            // configuration. On Cluster-Mode one of the source forms is required, and the class
            // does not check for it.
            set { this.m_SourceLocation = value; }
        }
        
        [XmlElement("source-snapshot")]
        [DescriptionAttribute("Specifies the Snapshot copy on the source to use as the basis for the update. It\r\n" +
            "                     is used for updates to ValriVik 7-mode qtree relationships and ValriVik\r\n" +
            "                     Cluster-Mode relationships. <p>For a qtree relationship, ValriVik 7-mode does\r\n" +
            "                     not create a new Snapshot copy and transfers the specified Snapshot copy\r\n" +
            "                     instead. <p>For data protection mirror relationships, ValriVik Cluster-Mode\r\n" +
            "                     does not create a new Snapshot copy. It will use the specified Snapshot copy as\r\n" +
            "                     if it were the most recent one; that is, all copies between the most recent\r\n" +
            "                     common one and the specified one are transferred, but no copies newer than the\r\n" +
            "                     specified one are transferred. <p>For vault relationships, ValriVik\r\n" +
            "                     Cluster-Mode transfers the specified Snapshot copy instead of the ones that\r\n" +
            "                     match its policy's rules. <p>Vserver level SnapMirror relationships do not\r\n" +
            "                     support this parameter.")]
        public string SourceSnapshot
        {
            get { return this.m_SourceSnapshot; }
            // Vserver-level relationships do not support this parameter, per the description. The
            // class does not know the relationship type, so such a request can only be refused by
            // the system.
            set { this.m_SourceSnapshot = value; }
        }
        
        [XmlElement("source-volume")]
        [DescriptionAttribute("Specifies the source volume of the SnapMirror relationship. If using this\r\n" +
            "                     parameter, the following parameters must also be specified: <ul> <li> The name\r\n" +
            "                     of the source Vserver. <li> The name of the source cluster on ValriVik 8.1\r\n" +
            "                     operating in Cluster-Mode, or on ValriVik 8.2 or later operating in\r\n" +
            "                     Cluster-Mode if the relationship control plane is 'v1'. </ul>")]
        public string SourceVolume
        {
            get { return this.m_SourceVolume; }
            // Paired with SourceVserver; the description also requires SourceCluster with it on
            // 8.1 and on control plane v1.
            set { this.m_SourceVolume = value; }
        }

        [DescriptionAttribute("Specifies the source Vserver of the SnapMirror relationship. If using this\r\n" +
            "                     parameter, the following parameters must also be specified: <ul> <li> The name\r\n" +
            "                     of the source volume. <li> The name of the source cluster on ValriVik 8.1\r\n" +
            "                     operating in Cluster-Mode, or on ValriVik 8.2 or later operating in\r\n" +
            "                     Cluster-Mode if the relationship control plane is 'v1'. </ul>")]
        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            // Counts only alongside SourceVolume, per the description; like the other endpoint
            // fields it is sent whenever it is non-null.
            get { return this.m_SourceVserver; }
            set { this.m_SourceVserver = value; }
        }
        
        [XmlElement("transfer-priority")]
        [DescriptionAttribute("Specifies the priority at which the transfer runs. Possible values are:\r\n" +
            "                     \"normal\", and \"low\". The default value is the value specified in the\r\n" +
            "                     snapmirror policy which is associated with the relationship. <p>This parameter\r\n" +
            "                     only applies on ValriVik 8.2 or later operating in Cluster-Mode if the\r\n" +
            "                     relationship control plane is 'v2'.")]
        public string TransferPriority
        {
            // Has effect only on 8.2 or later Cluster-Mode with control plane v2. On other systems
            // the string is still included in the request when set.
            get { return this.m_TransferPriority; }
            set { this.m_TransferPriority = value; }
        }
    }
}
#pragma warning restore 1591
