using System;
using System.Xml.Serialization;
using System.Linq;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Cf
{
    ///
    /// <summary>
    /// Initiate a takeover operation of the partner, where part or all of the partner's aggregates are taken over by this node. By default this is a negotiated takeover where all client services for a given data aggregate are gracefully shutdown and then those services are restarted on this node.
    /// </summary>
    /// 
    [XmlRoot("cf-takeover")]
    public class CfTakeover : IxraRix<CfTakeoverResult>
    {
        /// <summary>
        /// The raw wire text is kept as a string, not as a bool. The typed property below is only a
        /// view over this field, so whatever text the serializer read survives a round trip
        /// unchanged.
        /// </summary>
        private string allowDiskInventoryMismatch;

        ///
        /// <summary>
        /// This allows takeover if disk inventory information is mismatched for non root
        ///                     volume disks. If mismatched, local node performance could degrade as what
        ///                     appears to be missing disks are rebuilt. NOTE:: When using this option and if
        ///                     some of partner's file system disks are not visible to local node, then after
        ///                     giveback those missing disks can create new failed aggregate with same name. So,
        ///                     if any aggregate is offline after giveback with same name then using
        ///                     "zapi_aggr_destroy", you have to destroy that offline aggregate.
        /// </summary>
        /// 
        [Description(@"This allows takeover if disk inventory information is mismatched for non root
                     volume disks. If mismatched, local node performance could degrade as what
                     appears to be missing disks are rebuilt. NOTE:: When using this option and if
                     some of partner's file system disks are not visible to local node, then after
                     giveback those missing disks can create new failed aggregate with same name. So,
                     if any aggregate is offline after giveback with same name then using
                     ""zapi_aggr_destroy"", you have to destroy that offline aggregate.")]
        [XmlElement("allow-disk-inventory-mismatch")]
        public string AllowDiskInventoryMismatchAsString
        {
            // Returns the stored text as is. Null means the element was never set, and the
            // serializer leaves out a null string element, so no allow-disk-inventory-mismatch
            // element is sent.
            get { return allowDiskInventoryMismatch; }
            // No parsing happens here. Any text, even text that is not a boolean, is stored and
            // sent as written.
            set { allowDiskInventoryMismatch = value; }
        }
        
        /// <seealso cref="AllowDiskInventoryMismatchAsString" />
        [XmlIgnore]
        [Description(@"This allows takeover if disk inventory information is mismatched for non root
                     volume disks. If mismatched, local node performance could degrade as what
                     appears to be missing disks are rebuilt. NOTE:: When using this option and if
                     some of partner's file system disks are not visible to local node, then after
                     giveback those missing disks can create new failed aggregate with same name. So,
                     if any aggregate is offline after giveback with same name then using
                     ""zapi_aggr_destroy"", you have to destroy that offline aggregate.")]
        public Boolean? AllowDiskInventoryMismatch
        {
            // The text is converted again on every read, nothing is cached. Changing
            // AllowDiskInventoryMismatchAsString shows up here at once.
            get { return Optional<Boolean>.FromString(AllowDiskInventoryMismatchAsString); }
            // Writing null clears the string field, so the element drops out of the request.
            // Writing true or false replaces any earlier raw text.
            set { AllowDiskInventoryMismatchAsString = Optional<Boolean>.ToString(value); }
        }

        /// <seealso cref="AllowDiskInventoryMismatch" />
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AllowDiskInventoryMismatchSpecified
        {
            // This follows the typed view, not the raw field. It is true only when the stored text
            // yields a value through Optional<Boolean>.FromString.
            get { return AllowDiskInventoryMismatch.HasValue; }
        }


        /// <summary>
        /// This uses the same string-backed pattern as the other flags. Null means the request
        /// carries no bypass-optimization element, which leaves the choice to the receiving side.
        /// </summary>
        private string bypassOptimization;

        ///
        /// <summary>
        /// The bypass-optimization option determines whether or not an optimized negotiated
        /// takeover is run. Optimized negotiated takeover refers to the serial relocation
        /// of SFO aggregates to the taking over node, prior to a negotiated takeover. This
        /// is an optimization because it reduces per-aggregate client outage times. If the
        /// bypass-optimization option is set to true, then the takeover optimization is
        /// bypassed, and the normal takeover code path is executed. The default value for
        /// this option is false.
        ///                 
        ///                     
        /// </summary>
        /// 
        [XmlElement("bypass-optimization")]
        [Description(@"The bypass-optimization option determines whether or not an optimized negotiated
                     takeover is run. Optimized negotiated takeover refers to the serial relocation
                     of SFO aggregates to the taking over node, prior to a negotiated takeover. This
                     is an optimization because it reduces per-aggregate client outage times. If the
                     bypass-optimization option is set to true, then the takeover optimization is
                     bypassed, and the normal takeover code path is executed. The default value for
                     this option is false.")]
        public string BypassOptimizationAsString
        {
            // Raw access for the serializer. Callers should normally use BypassOptimization so
            // that the text stays in the form Optional<Boolean> writes.
            get { return bypassOptimization; }
            set { bypassOptimization = value; }
        }
        
        /// <seealso cref="BypassOptimizationAsString" />
        [XmlIgnore]
        [Description(@"The bypass-optimization option determines whether or not an optimized negotiated
                     takeover is run. Optimized negotiated takeover refers to the serial relocation
                     of SFO aggregates to the taking over node, prior to a negotiated takeover. This
                     is an optimization because it reduces per-aggregate client outage times. If the
                     bypass-optimization option is set to true, then the takeover optimization is
                     bypassed, and the normal takeover code path is executed. The default value for
                     this option is false.")]
        public Boolean? BypassOptimization
        {
            // This is worked out from the string on each get. The string and the nullable bool can
            // never disagree, because only the string is stored.
            get { return Optional<Boolean>.FromString(BypassOptimizationAsString); }
            set { BypassOptimizationAsString = Optional<Boolean>.ToString(value); }
        }

        /// <seealso cref="BypassOptimization" />
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BypassOptimizationSpecified
        {
            // This reports whether the typed value is present, not whether the raw text is
            // non-empty.
            get { return BypassOptimization.HasValue; }
        }


        /// <summary>
        /// The field holds the force override as text. Leaving it null keeps the element out of the
        /// request entirely, which is different from sending false.
        /// </summary>
        private string force;

        ///
        /// <summary>
        /// It forces a node to take over its storage partner even though the node detects
        ///                     an error that would otherwise prevent a takeover. For example, normally, if a
        ///                     detached or faulty interconnect cable between the nodes(ha pair) causes the
        ///                     nodes NVRAM contents to be unsynchronized, takeover is disabled. However, this
        ///                     will allow the node to take over its storage partner despite the unsynchronized
        ///                     NVRAM contents. cf-force-takeover is dangerous and can lead to data corruption;
        ///                     in almost all cases, use cf-takeover instead.
        /// </summary>
        /// 
        [Description(@"It forces a node to take over its storage partner even though the node detects
                     an error that would otherwise prevent a takeover. For example, normally, if a
                     detached or faulty interconnect cable between the nodes(ha pair) causes the
                     nodes NVRAM contents to be unsynchronized, takeover is disabled. However, this
                     will allow the node to take over its storage partner despite the unsynchronized
                     NVRAM contents. cf-force-takeover is dangerous and can lead to data corruption;
                     in almost all cases, use cf-takeover instead.")]
        [XmlElement("force")]
        public string ForceAsString
        {
            // Stored verbatim. Nothing here checks that the text is a boolean before it is sent.
            get { return force; }
            set { force = value; }
        }
        
        /// <seealso cref="ForceAsString" />
        [XmlIgnore]
        [Description(@"It forces a node to take over its storage partner even though the node detects
                     an error that would otherwise prevent a takeover. For example, normally, if a
                     detached or faulty interconnect cable between the nodes(ha pair) causes the
                     nodes NVRAM contents to be unsynchronized, takeover is disabled. However, this
                     will allow the node to take over its storage partner despite the unsynchronized
                     NVRAM contents. cf-force-takeover is dangerous and can lead to data corruption;
                     in almost all cases, use cf-takeover instead.")]
        public Boolean? Force
        {
            // The value is decoded on each read. Null here means either never set or text that
            // Optional<Boolean>.FromString does not turn into a value.
            get { return Optional<Boolean>.FromString(ForceAsString); }
            set { ForceAsString = Optional<Boolean>.ToString(value); }
        }

        /// <seealso cref="Force" />
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSpecified
        {
            // This mirrors Force.HasValue, so it changes whenever ForceAsString changes.
            get { return Force.HasValue; }
        }


        /// <summary>
        /// Null means the element is left out, so the default that the summary describes applies.
        /// </summary>
        private string ignoreQuorumWarnings;

        ///
        /// <summary>
        /// This option ignores errors that would be returned due to a takeover of the
        ///                     epsilon node or causing an out of quorum. The default value is `false` and thuse
        ///                     the default behavior is to fail on quorum-warnings.
        /// </summary>
        /// 
        [Description(@"This option ignores errors that would be returned due to a takeover of the
                     epsilon node or causing an out of quorum. The default value is `false` and thuse
                     the default behavior is to fail on quorum-warnings.")]
        [XmlElement("ignore-quorum-warnings")]
        public string IgnoreQuorumWarningsAsString
        {
            get { return ignoreQuorumWarnings; }
            set { ignoreQuorumWarnings = value; }
        }
        
        /// <seealso cref="IgnoreQuorumWarningsAsString" />
        [XmlIgnore]
        [Description(@"This option ignores errors that would be returned due to a takeover of the
                     epsilon node or causing an out of quorum. The default value is `false` and thuse
                     the default behavior is to fail on quorum-warnings.")]
        public Boolean? IgnoreQuorumWarnings
        {
            // Assigning null removes ignore-quorum-warnings from the request. Assigning false
            // sends an explicit false.
            get { return Optional<Boolean>.FromString(IgnoreQuorumWarningsAsString); }
            set { IgnoreQuorumWarningsAsString = Optional<Boolean>.ToString(value); }
        }

        /// <seealso cref="IgnoreQuorumWarnings" />
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IgnoreQuorumWarningsSpecified
        {
            get { return IgnoreQuorumWarnings.HasValue; }
        }


        /// <summary>
        /// The immediate flag is stored as text like the other options. Null means it is not sent.
        /// </summary>
        private string immediate;

        ///
        /// <summary>
        /// This causes takeover to be initiated immediately. The taken over node, if up,
        ///                     does not get to shut things down in an orderly manner so the takeover of the
        ///                     resources takes longer.
        /// </summary>
        /// 
        [Description(@"This causes takeover to be initiated immediately. The taken over node, if up,
                     does not get to shut things down in an orderly manner so the takeover of the
                     resources takes longer.")]
        [XmlElement("immediate")]
        public string ImmediateAsString
        {
            get { return immediate; }
            set { immediate = value; }
        }
        
        /// <seealso cref="ImmediateAsString" />
        [XmlIgnore]
        [Description(@"This causes takeover to be initiated immediately. The taken over node, if up,
                     does not get to shut things down in an orderly manner so the takeover of the
                     resources takes longer.")]
        public Boolean? Immediate
        {
            // This converts through Optional<Boolean> in both directions, so a value written here
            // reads back unchanged.
            get { return Optional<Boolean>.FromString(ImmediateAsString); }
            set { ImmediateAsString = Optional<Boolean>.ToString(value); }
        }

        /// <seealso cref="Immediate" />
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ImmediateSpecified
        {
            get { return Immediate.HasValue; }
        }


        /// <summary>
        /// The node name is a plain string with no typed view or Specified companion. A null value
        /// is simply left out of the request.
        /// </summary>
        private string node;

        ///
        /// <summary>
        /// This parameter is the name of the node which is doing a takeover of its partner.
        /// </summary>
        /// 
        [XmlElement("node")]
        [Description(@"This parameter is the name of the node which is doing a takeover of its partner.")]
        public string Node
        {
            // Returned exactly as assigned. The name is not checked or trimmed here.
            get { return node; }
            set { node = value; }
        }


        /// <summary>
        /// Null means skip-lif-migration is left out, so the default migration behaviour described
        /// below applies.
        /// </summary>
        private string skipLifMigration;

        ///
        /// <summary>
        /// This option results in migration of LIFs to be skipped prior to a takeover.
        ///                     However if LIFs on this node are configured for failover, those LIFs may still
        ///                     failover after the reboot has occurred. The default value is `false` and hence
        ///                     the default behavior is to synchronously migrate data and cluster management
        ///                     LIFs away from the node prior to its takeover.
        /// </summary>
        /// 
        [XmlElement("skip-lif-migration")]
        [Description(@"This option results in migration of LIFs to be skipped prior to a takeover.
                     However if LIFs on this node are configured for failover, those LIFs may still
                     failover after the reboot has occurred. The default value is `false` and hence
                     the default behavior is to synchronously migrate data and cluster management
                     LIFs away from the node prior to its takeover.")]
        public string SkipLifMigrationAsString
        {
            get { return skipLifMigration; }
            set { skipLifMigration = value; }
        }
        
        /// <seealso cref="SkipLifMigrationAsString" />
        [XmlIgnore]
        [Description(@"This option results in migration of LIFs to be skipped prior to a takeover.
                     However if LIFs on this node are configured for failover, those LIFs may still
                     failover after the reboot has occurred. The default value is `false` and hence
                     the default behavior is to synchronously migrate data and cluster management
                     LIFs away from the node prior to its takeover.")]
        public Boolean? SkipLifMigration
        {
            // This is a view over SkipLifMigrationAsString and keeps no state of its own.
            get { return Optional<Boolean>.FromString(SkipLifMigrationAsString); }
            set { SkipLifMigrationAsString = Optional<Boolean>.ToString(value); }
        }

        /// <seealso cref="SkipLifMigration" />
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SkipLifMigrationSpecified
        {
            get { return SkipLifMigration.HasValue; }
        }


        /// <summary>
        /// Null keeps version-mismatch-ok out of the request. Only an explicit value sends the
        /// element.
        /// </summary>
        private string versionMismatchOk;

        ///
        /// <summary>
        /// This allows takeover if the partner was running an incompatible operating system
        ///                     version and was cleanly halted. This option is used for non-disruptive
        ///                     upgrade(NDU).
        /// </summary>
        /// 
        [Description(@"This allows takeover if the partner was running an incompatible operating system
                     version and was cleanly halted. This option is used for non-disruptive
                     upgrade(NDU).")]
        [XmlElement("version-mismatch-ok")]
        public string VersionMismatchOkAsString
        {
            get { return versionMismatchOk; }
            set { versionMismatchOk = value; }
        }
        
        /// <seealso cref="VersionMismatchOkAsString" />
        [XmlIgnore]
        [Description(@"This allows takeover if the partner was running an incompatible operating system
                     version and was cleanly halted. This option is used for non-disruptive
                     upgrade(NDU).")]
        public Boolean? VersionMismatchOk
        {
            // Decoded on each access, so assigning VersionMismatchOkAsString directly is seen here
            // at once.
            get { return Optional<Boolean>.FromString(VersionMismatchOkAsString); }
            set { VersionMismatchOkAsString = Optional<Boolean>.ToString(value); }
        }

        /// <seealso cref="VersionMismatchOk" />
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VersionMismatchOkSpecified
        {
            // True only while VersionMismatchOk yields a value.
            get { return VersionMismatchOk.HasValue; }
        }


        ///
        /// <summary>
        /// Default constructor
        /// </summary>
        /// 
        public CfTakeover()
        {
        }
    }

    /// <summary>
    /// The result root is the generic "results" element, so the namespace is what tells this result
    /// type apart from the other results types. It adds no members beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cf.CfTakeoverResult")]
    public class CfTakeoverResult : ApiResult
    {
    }
}
