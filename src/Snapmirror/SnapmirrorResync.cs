namespace ValriVik.Api.Cluster.Snapmirror
{
    /// <summary>
    /// 
    ///         Resync the destination volume or qtree to the common
    ///         snapshot and transfer subsequent snapshots to the
    ///         destination.
    ///     
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-resync")]
    public class SnapmirrorResync : IxraRix<SnapmirrorResyncResult>
    {
        /// <summary>
        /// 
        ///         Specifies the destination cluster of the
        ///         SnapMirror relationship. The
        ///         destination Vserver and destination
        ///         volume must also be specified if using
        ///         this parameter.
        ///     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        [System.ComponentModel.Description(@"Specifies the destination cluster of the SnapMirror relationship. The
                     destination Vserver and destination volume must also be specified if using this
                     parameter.")]
        public string DestinationCluster
        {
            get => destinationCluster;
            set => destinationCluster = value;
        }
        private string destinationCluster;

        /// <summary>
        /// 
        ///         Specifies the destination endpoint of the
        ///         SnapMirror relationship in the following
        ///         formats:
        /// <ul>
        /// <li>
        /// &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]   On ValriVik operating in 7-Mode.
        /// <li>
        /// [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt;  On ValriVik 8.1 operating in Cluster-Mode,
        ///         and on ValriVik 8.2 operating in Cluster-Mode for relationships using a control plane
        ///         compatible with ValriVik 8.1 operating in Cluster-Mode.
        /// <li>
        /// &lt;[vserver:]volume&gt; On ValriVik 8.2 or later operating in Cluster-Mode except for relationships
        ///         using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode. This format
        ///         depends on the Vserver peering setup between the source and destination Vservers.
        /// <li>
        /// &lt;vserver:&gt; With ValriVik 8.3 or later. This format depends on the
        ///         Vserver peering setup between the source and destination Vservers.
        /// <ul>
        /// This format may change in the future.
        /// On ValriVik operating in Cluster-Mode, when specifying
        ///         a destination endpoint, you must use either the
        ///         destination location, or the destination cluster,
        ///         destination Vserver, and destination volume
        ///         or the destination Vserver.
        /// This parameter is mandatory on ValriVik operating in 7-mode
        /// This parameter is mandatory if destination-vserver and, for relationships with
        ///         volumes as endpoints, destination-volume are not specified.
        ///     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        [System.ComponentModel.Description(@"Specifies the destination endpoint of the SnapMirror relationship in the
                     following formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;]
                     On ValriVik operating in 7-Mode. <li>
                     [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; On ValriVik 8.1 operating in
                     Cluster-Mode, and on ValriVik 8.2 operating in Cluster-Mode for relationships
                     using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode.
                     <li> &lt;[vserver:]volume&gt; On ValriVik 8.2 or later operating in
                     Cluster-Mode except for relationships using a control plane compatible with Data
                     ONTAP 8.1 operating in Cluster-Mode. This format depends on the Vserver peering
                     setup between the source and destination Vservers. <li> &lt;vserver:&gt; With
                     ValriVik 8.3 or later. This format depends on the Vserver peering setup
                     between the source and destination Vservers. <ul> This format may change in the
                     future. On ValriVik operating in Cluster-Mode, when specifying a destination
                     endpoint, you must use either the destination location, or the destination
                     cluster, destination Vserver, and destination volume or the destination Vserver.
                     This parameter is mandatory on ValriVik operating in 7-mode This parameter is
                     mandatory if destination-vserver and, for relationships with volumes as
                     endpoints, destination-volume are not specified.")]
        public string DestinationLocation
        {
            get => destinationLocation;
            set => destinationLocation = value;
        }
        private string destinationLocation;

        /// <summary>
        /// 
        ///         Specifies the destination volume of the
        ///         SnapMirror relationship. If using this
        ///         parameter, the following parameters must
        ///         also be specified:
        /// <ul>
        /// <li>
        /// The name of the destination Vserver.
        /// <li>
        ///     The name of the destination cluster
        ///         on ValriVik 8.1 operating in Cluster-Mode,
        ///         or on ValriVik 8.2 operating in Cluster-Mode
        ///         if the relationship control plane is 'v1'.
        /// </ul>
        /// This parameter is mandatory for relationships with
        ///         volumes as endpoints if destination-location
        ///         is not specified.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        [System.ComponentModel.Description(@"Specifies the destination volume of the SnapMirror relationship. If using this
                     parameter, the following parameters must also be specified: <ul> <li> The name
                     of the destination Vserver. <li> The name of the destination cluster on Data
                     ONTAP 8.1 operating in Cluster-Mode, or on ValriVik 8.2 operating in
                     Cluster-Mode if the relationship control plane is 'v1'. </ul> This parameter is
                     mandatory for relationships with volumes as endpoints if destination-location is
                     not specified.")]
        public string DestinationVolume
        {
            get => destinationVolume;
            set => destinationVolume = value;
        }
        private string destinationVolume;

        /// <summary>
        /// 
        ///         Specifies the destination Vserver of the
        ///         SnapMirror relationship. If using this
        ///         parameter, the following parameters must
        ///         also be specified:
        /// <ul>
        /// <li>
        /// The name of the destination volume.
        /// <li>
        ///     The name of the destination cluster
        ///         on ValriVik 8.1 operating in Cluster-Mode,
        ///         or on ValriVik 8.2 operating in Cluster-Mode
        ///         if the relationship control plane is 'v1'.
        /// </ul>
        /// This parameter is mandatory if destination-location is
        ///         not specified.
        ///     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        [System.ComponentModel.Description(@"Specifies the destination Vserver of the SnapMirror relationship. If using this
                     parameter, the following parameters must also be specified: <ul> <li> The name
                     of the destination volume. <li> The name of the destination cluster on Data
                     ONTAP 8.1 operating in Cluster-Mode, or on ValriVik 8.2 operating in
                     Cluster-Mode if the relationship control plane is 'v1'. </ul> This parameter is
                     mandatory if destination-location is not specified.")]
        public string DestinationVserver
        {
            get => destinationVserver;
            set => destinationVserver = value;
        }
        private string destinationVserver;

        /// <summary>
        /// 
        ///         Specifies the upper bound, in kilobytes per second,
        ///         at which data is transferred. The default is unlimited
        ///         (0) which permits the SnapMirror relationship to
        ///         fully utilize the available network bandwidth.
        ///         On ValriVik operating in Cluster-Mode, the
        ///         max-transfer-rate option does not affect load-sharing
        ///         transfers and transfers for other relationships with
        ///         Relationship Capability of Pre 8.2 confined to
        ///         a single cluster.
        ///         
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [System.ComponentModel.Description(@"Specifies the upper bound, in kilobytes per second, at which data is
                     transferred. The default is unlimited (0) which permits the SnapMirror
                     relationship to fully utilize the available network bandwidth. On ValriVik
                     operating in Cluster-Mode, the max-transfer-rate option does not affect
                     load-sharing transfers and transfers for other relationships with Relationship
                     Capability of Pre 8.2 confined to a single cluster.")]
        public string MaxTransferRateAsString
        {
            get => maxTransferRate;
            set => maxTransferRate = value;
        }
        /// <summary>
        /// The raw text is what the serializer writes as "max-transfer-rate"; the typed
        /// MaxTransferRate property below only parses and formats this same field, so both views
        /// always agree and there is no second copy to keep in sync.
        /// </summary>
        private string maxTransferRate;
        /// <summary>
        /// Excluded from serialization so the element is not emitted twice; the string property
        /// above carries the wire value, and this one converts it through Optional&lt;long&gt; on
        /// every get and set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Description(@"Specifies the upper bound, in kilobytes per second, at which data is
                     transferred. The default is unlimited (0) which permits the SnapMirror
                     relationship to fully utilize the available network bandwidth. On ValriVik
                     operating in Cluster-Mode, the max-transfer-rate option does not affect
                     load-sharing transfers and transfers for other relationships with Relationship
                     Capability of Pre 8.2 confined to a single cluster.")]
        public long? MaxTransferRate
        {
            get
            {
                // Parsed afresh on each read rather than cached, so a value assigned through
                // MaxTransferRateAsString is seen here at once. An unset string comes back as no
                // value, which is how "not specified" differs from an explicit 0, the unlimited
                // rate.
                return Optional<long>.FromString(MaxTransferRateAsString);
            }
            set
            {
                // Assigning null clears the string field, which in turn makes
                // MaxTransferRateSpecified false and drops the element from the request.
                MaxTransferRateAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// XmlSerializer looks for a public bool named after a property plus "Specified" and writes
        /// that element only when it is true. Here it follows MaxTransferRate.HasValue, so a cap is
        /// sent only once one has been set, and the server default applies otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxTransferRateSpecified { get { return MaxTransferRate.HasValue; } }

        /// <summary>
        /// 
        ///         This parameter is only available for Vault
        ///         relationships. The default value is false
        ///         which means all snapshots on the destination
        ///         that are newer than the latest common
        ///         snapshot will be deleted. If preserve is
        ///         specified, newer snapshots are retained.
        ///         If preserve is specified for a non-Vault relationship the
        ///         API will fail.
        /// <p>This parameter only applies on Data
        ///         ONTAP 8.2 or later operating in Cluster-Mode
        ///         and for vault relationships.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preserve")]
        [System.ComponentModel.Description(@"This parameter is only available for Vault relationships. The default value is
                     false which means all snapshots on the destination that are newer than the
                     latest common snapshot will be deleted. If preserve is specified, newer
                     snapshots are retained. If preserve is specified for a non-Vault relationship
                     the API will fail. <p>This parameter only applies on ValriVik 8.2 or later
                     operating in Cluster-Mode and for vault relationships.")]
        public string PreserveAsString
        {
            get => preserve;
            set => preserve = value;
        }
        /// <summary>
        /// Backing field for the "preserve" element; kept as text so an absent value stays distinct
        /// from false on the wire.
        /// </summary>
        private string preserve;

        /// <summary>
        /// Typed view of the same field; XmlIgnore keeps the serializer from writing "preserve" a
        /// second time.
        /// </summary>
        [System.ComponentModel.Description(@"This parameter is only available for Vault relationships. The default value is
                     false which means all snapshots on the destination that are newer than the
                     latest common snapshot will be deleted. If preserve is specified, newer
                     snapshots are retained. If preserve is specified for a non-Vault relationship
                     the API will fail. <p>This parameter only applies on ValriVik 8.2 or later
                     operating in Cluster-Mode and for vault relationships.")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Preserve
        {
            get
            {
                // No string yields no value rather than false, so leaving Preserve unset lets the
                // server apply its own default instead of sending an explicit false.
                return Optional<bool>.FromString(PreserveAsString);
            }
            set
            {
                // Setting null removes the element from the request; setting false sends it
                // explicitly.
                PreserveAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Drives whether "preserve" is serialized, by the XmlSerializer "Specified" naming rule.
        /// Hidden from editors because it is plumbing and read-only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore]
        public bool PreserveSpecified { get { return Preserve.HasValue; } }

        /// <summary>
        /// 
        ///         If true, the resync time is reduced because the resync does not incur
        ///         storage efficiency overhead before the transfer of new
        ///         data. Specifying this parameter is recommended if the source
        ///         of the resync does not have volume efficiency enabled or
        ///         if reducing resync time is more important than preserving
        ///         all possible storage efficiency. When this parameter
        ///         is specified, resync does not preserve the storage efficiency
        ///         of the new data with existing data over the wire and on the
        ///         destination. The default is false.
        /// <p>This parameter is not supported for data protection and
        ///         load-sharing relationships.
        /// <p>This parameter only applies on ValriVik 8.3 or later.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("quick-resync")]
        [System.ComponentModel.Description(@"If true, the resync time is reduced because the resync does not incur storage
                     efficiency overhead before the transfer of new data. Specifying this parameter
                     is recommended if the source of the resync does not have volume efficiency
                     enabled or if reducing resync time is more important than preserving all
                     possible storage efficiency. When this parameter is specified, resync does not
                     preserve the storage efficiency of the new data with existing data over the wire
                     and on the destination. The default is false. <p>This parameter is not supported
                     for data protection and load-sharing relationships. <p>This parameter only
                     applies on ValriVik 8.3 or later.")]
        public string QuickResyncAsString
        {
            get => quickResync;
            set => quickResync = value;
        }
        /// <summary>
        /// Backing field for "quick-resync"; text form keeps unset apart from false.
        /// </summary>
        private string quickResync;

        /// <summary>
        /// Ignored by the serializer for the same reason as Preserve: the string property above is
        /// the one written to XML.
        /// </summary>
        [System.ComponentModel.Description(@"If true, the resync time is reduced because the resync does not incur storage
                     efficiency overhead before the transfer of new data. Specifying this parameter
                     is recommended if the source of the resync does not have volume efficiency
                     enabled or if reducing resync time is more important than preserving all
                     possible storage efficiency. When this parameter is specified, resync does not
                     preserve the storage efficiency of the new data with existing data over the wire
                     and on the destination. The default is false. <p>This parameter is not supported
                     for data protection and load-sharing relationships. <p>This parameter only
                     applies on ValriVik 8.3 or later.")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? QuickResync
        {
            get
            {
                // Null or missing text reads as no value, so QuickResyncSpecified is false and
                // nothing is sent.
                return Optional<bool>.FromString(QuickResyncAsString);
            }
            set
            {
                // Null clears the element; true or false is formatted through Optional<bool> so
                // both sides of the round trip use the same text form.
                QuickResyncAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Serialization switch for "quick-resync" under the "Specified" naming rule; it tracks the
        /// typed value, so setting QuickResyncAsString directly also turns the element on or off.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool QuickResyncSpecified { get { return QuickResync.HasValue; } }

        /// <summary>
        /// 
        ///         Specifies the source cluster of the SnapMirror relationship. The source Vserver
        ///         and source volume must also be specified if using this
        ///         parameter.
        ///     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        [System.ComponentModel.Description(@"Specifies the source cluster of the SnapMirror relationship. The source Vserver
                     and source volume must also be specified if using this parameter.")]
        public string SourceCluster
        {
            get => sourceCluster;
            set => sourceCluster = value;
        }
        private string sourceCluster;

        /// <summary>
        /// 
        ///         Specifies the source endpoint of the SnapMirror
        ///         relationship in the following formats:
        /// <ul>
        /// <li>
        /// &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;] On ValriVik operating in 7-Mode.
        /// <li>
        /// [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt; On ValriVik 8.1 operating in Cluster-Mode,
        ///         and on ValriVik 8.2 operating in Cluster-Mode for relationships using a control plane
        ///         compatible with ValriVik 8.1 operating in Cluster-Mode.
        /// <li>
        /// &lt;[vserver:]volume&gt; On ValriVik 8.2 or later operating in Cluster-Mode except for relationships
        ///         using a control plane compatible with ValriVik 8.1 operating in Cluster-Mode. This format
        ///         depends on the Vserver peering setup between the source and destination Vservers.
        /// <li>
        /// &lt;vserver:&gt; With ValriVik 8.3 or later. This format depends on the
        ///         Vserver peering setup between the source and destination Vservers.
        /// <ul>
        /// This format may change in the future.
        /// On ValriVik Cluster-Mode when specifying a source endpoint,
        ///         you must use either the source location,
        ///         or the source cluster, source Vserver, and source volume
        ///         or the source Vserver.
        /// On ValriVik operating in 7-Mode,
        /// If the source-location is not specified, then the  
        /// source in /etc/snapmirror.conf for the destination
        /// path is used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        [System.ComponentModel.Description(@"Specifies the source endpoint of the SnapMirror relationship in the following
                     formats: <ul> <li> &lt;system&gt;:/vol/&lt;volume&gt;[/&lt;qtree&gt;] On Data
                     ONTAP operating in 7-Mode. <li> [&lt;cluster&gt:]//&ltvserver&gt/&ltvolume&gt;
                     On ValriVik 8.1 operating in Cluster-Mode, and on ValriVik 8.2 operating in
                     Cluster-Mode for relationships using a control plane compatible with ValriVik
                     8.1 operating in Cluster-Mode. <li> &lt;[vserver:]volume&gt; On ValriVik 8.2
                     or later operating in Cluster-Mode except for relationships using a control
                     plane compatible with ValriVik 8.1 operating in Cluster-Mode. This format
                     depends on the Vserver peering setup between the source and destination
                     Vservers. <li> &lt;vserver:&gt; With ValriVik 8.3 or later. This format
                     depends on the Vserver peering setup between the source and destination
                     Vservers. <ul> This format may change in the future. On ValriVik Cluster-Mode
                     when specifying a source endpoint, you must use either the source location, or
                     the source cluster, source Vserver, and source volume or the source Vserver. On
                     ValriVik operating in 7-Mode, If the source-location is not specified, then
                     the source in /etc/snapmirror.conf for the destination path is used.")]
        public string SourceLocation
        {
            get => sourceLocation;
            set => sourceLocation = value;
        }
        private string sourceLocation;

        /// <summary>
        /// 
        ///         Designates the source snapshot to use
        ///         for a qtree update on ValriVik operating
        ///         in 7-Mode, and the snapshot on
        ///         the source volume to use for the transfer
        ///         on ValriVik 8.2 or later operating in 
        ///         Cluster-Mode.
        /// <p>For data protection
        ///         mirror relationships, ValriVik Cluster-Mode
        ///         does not create a new Snapshot copy. It
        ///         will use the specified Snapshot copy as if
        ///         it were the most recent one; that is, all
        ///         copies between the most recent common one
        ///         and the specified one are transferred, but
        ///         no copies newer than the specified one are
        ///         transferred.
        /// <p>For vault relationships, ValriVik
        ///         Cluster-Mode transfers the specified Snapshot
        ///         copy instead of the ones that match its
        ///         policy's rules.
        /// <p>This parameter 
        ///         only applies on ValriVik 8.2 or later operating
        ///         in Cluster-Mode if the relationship
        ///         control plane is 'v2'.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        [System.ComponentModel.Description(@"Designates the source snapshot to use for a qtree update on ValriVik operating
                     in 7-Mode, and the snapshot on the source volume to use for the transfer on Data
                     ONTAP 8.2 or later operating in Cluster-Mode. <p>For data protection mirror
                     relationships, ValriVik Cluster-Mode does not create a new Snapshot copy. It
                     will use the specified Snapshot copy as if it were the most recent one; that is,
                     all copies between the most recent common one and the specified one are
                     transferred, but no copies newer than the specified one are transferred. <p>For
                     vault relationships, ValriVik Cluster-Mode transfers the specified Snapshot
                     copy instead of the ones that match its policy's rules. <p>This parameter only
                     applies on ValriVik 8.2 or later operating in Cluster-Mode if the relationship
                     control plane is 'v2'.")]
        public string SourceSnapshot
        {
            get => sourceSnapshot;
            set => sourceSnapshot = value;
        }
        private string sourceSnapshot;

        /// <summary>
        /// 
        ///         Specifies the source volume of the SnapMirror
        ///         relationship. If using this parameter, the following
        ///         parameters must also be specified:
        /// <ul>
        /// <li>
        /// The name of the source Vserver.
        /// <li>
        ///     The name of the source cluster
        ///         on ValriVik 8.1 operating in Cluster-Mode,
        ///         or on ValriVik 8.2 or later operating in Cluster-Mode
        ///         if the relationship control plane is 'v1'.
        /// </ul>     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [System.ComponentModel.Description(@"Specifies the source volume of the SnapMirror relationship. If using this
                     parameter, the following parameters must also be specified: <ul> <li> The name
                     of the source Vserver. <li> The name of the source cluster on ValriVik 8.1
                     operating in Cluster-Mode, or on ValriVik 8.2 or later operating in
                     Cluster-Mode if the relationship control plane is 'v1'. </ul>")]
        public string SourceVolume
        {
            get => sourceVolume;
            set => sourceVolume = value;
        }
        private string sourceVolume;

        /// <summary>
        /// 
        ///         Specifies the source Vserver of the SnapMirror
        ///         relationship. If using this parameter, the following
        ///         parameters must also be specified:
        /// <ul>
        /// <li>
        /// The name of the source volume.
        /// <li>
        ///     The name of the source cluster
        ///         on ValriVik 8.1 operating in Cluster-Mode,
        ///         or on ValriVik 8.2 or later operating in Cluster-Mode
        ///         if the relationship control plane is 'v1'.
        /// </ul>     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        [System.ComponentModel.Description(@"Specifies the source Vserver of the SnapMirror relationship. If using this
                     parameter, the following parameters must also be specified: <ul> <li> The name
                     of the source volume. <li> The name of the source cluster on ValriVik 8.1
                     operating in Cluster-Mode, or on ValriVik 8.2 or later operating in
                     Cluster-Mode if the relationship control plane is 'v1'. </ul>")]
        public string SourceVserver
        {
            get => sourceVserver;
            set => sourceVserver = value;
        }
        private string sourceVserver;

        /// <summary>
        /// 
        ///         Specifies the priority at which the transfer
        ///         runs. Possible values are: "normal", and "low".
        ///         The default value is the value specified in
        ///         the snapmirror policy which is associated with the
        ///         relationship. <p>This parameter only applies on ValriVik 8.2
        ///         or later operating in Cluster-Mode if the
        ///         relationship control plane is 'v2'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
        [System.ComponentModel.Description(@"Specifies the priority at which the transfer runs. Possible values are:
                     ""normal"", and ""low"". The default value is the value specified in the
                     snapmirror policy which is associated with the relationship. <p>This parameter
                     only applies on ValriVik 8.2 or later operating in Cluster-Mode if the
                     relationship control plane is 'v2'.")]
        public string TransferPriority
        {
            get => transferPriority;
            set => transferPriority = value;
        }
        private string transferPriority;
    }
}
