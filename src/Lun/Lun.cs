#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

#endregion

namespace ValriVik.Api.Cluster.Lun
{
    /// <summary>
    /// Key information for a LUN Alignment object
    /// </summary>
    [XmlRoot("lun-alignment-get-iter-key-td")]
    public class LunAlignmentGetIterKeyTd
    {
        /// <summary>
        /// The key fields are positional. "key-0" through "key-4" carry vserver, path, volume,
        /// qtree and lun in that order, as the descriptions state. Renumbering or reordering them
        /// changes which field each element is matched to.
        /// </summary>
        [Description("Field vserver")]
        [XmlElement("key-0")]
        public string Key0 { get; set; }

        /// <summary>
        /// "key-1" holds the LUN path, the second component of the alignment key.
        /// </summary>
        [Description("Field path")]
        [XmlElement("key-1")]
        public string Key1 { get; set; }

        /// <summary>
        /// "key-2" holds the volume, the third component of the key.
        /// </summary>
        [Description("Field volume")]
        [XmlElement("key-2")]
        public string Key2 { get; set; }

        /// <summary>
        /// "key-3" holds the qtree, the fourth component of the key.
        /// </summary>
        [Description("Field qtree")]
        [XmlElement("key-3")]
        public string Key3 { get; set; }

        /// <summary>
        /// "key-4" holds the lun, the last component. It is the highest-numbered key, so any added
        /// key field would have to take "key-5" and leave these in place.
        /// </summary>
        [Description("Field lun")]
        [XmlElement("key-4")]
        public string Key4 { get; set; }
    }

    /// <summary>
    /// LUN alignment information.
    /// The LunAlignmentInfo element contains the following
    /// attributes of a LUN alignment:
    /// * alignment - The LUN's alignment state.  Possible
    ///               values:  "aligned", "misaligned" ,
    ///                        "partial_writes" or
    ///                        "indeterminate".
    /// * path - The LUN's path.
    /// * partial_blocks_percentage - Percentage partial blocks.
    /// * type - The LUN's OS type.
    /// </summary>
    [XmlRoot("lun-alignment-info")]
    public class LunAlignmentInfo
    {
        /// <summary>
        /// For X.Y: The LUN's alignment state.  Possible
        /// values:  "aligned", "misaligned" ,
        /// "partial_writes" or
        /// "indeterminate".
        /// </summary>
        [Description("LUN alignment state. Possible values: \"aligned\", \"misaligned\" ,\r\n                     \"partial_writes\" or \"indeterminate\".")]
        [XmlElement("alignment")]
        public string Alignment { get; set; }

        /// <summary>
        /// For X.Y: The LUN's path.
        /// </summary>
        [Description("LUN path.")]
        [XmlElement("path")]
        public string Path { get; set; }

        /// <summary>
        /// For X.Y: A 8-bin histogram showing
        /// start byte of the IO within a 4096 bytes block.
        /// </summary>
        [Description("A 8-bin histogram showing start byte of the IO within a 4096 bytes block.")]
        [XmlArrayItem("lun-histogram-entry")]
        [XmlArray("read-alignment-histogram")]
        public LunHistogramEntry[] ReadAlignmentHistogram { get; set; }

        /// <summary>
        /// For X.Y: Percentage partial block reads.
        /// </summary>
        [Description("Percentage partial block reads.")]
        [XmlElement("read-partial-blocks-percentage")]
        public int ReadPartialBlocksPercentage { get; set; }

        /// <summary>
        /// For X.Y: The LUN's OS type.
        /// </summary>
        [Description("LUN OS type.")]
        [XmlElement("type")]
        public LunOsType Type { get; set; }

        /// <summary>
        /// For X.Y: A 8-bin histogram showing
        /// start byte of the IO within a 4096 bytes block.
        /// </summary>
        [Description("A 8-bin histogram showing start byte of the IO within a 4096 bytes block.")]
        [XmlArrayItem("lun-histogram-entry")]
        [XmlArray("write-alignment-histogram")]
        public LunHistogramEntry[] WriteAlignmentHistogram { get; set; }

        /// <summary>
        /// For X.Y: Percentage partial block writes.
        /// </summary>
        [Description("Percentage partial block writes.")]
        [XmlElement("write-partial-blocks-percentage")]
        public int WritePartialBlocksPercentage { get; set; }
    }

    /// <summary>
    /// LUN attribute information.
    /// The LunAttributeInfo element contains the following
    /// attributes of a LUN attribute.
    /// * name - The name of the attribute.
    /// * value - The value of the attribute.
    /// </summary>
    [XmlRoot("lun-attribute-info")]
    public class LunAttributeInfo
    {
        /// <summary>
        /// For X.Y: Name of the attribute.
        /// </summary>
        [Description("Name of the attribute.")]
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// For X.Y: Value of the attribute.
        /// </summary>
        [Description("Value of the attribute.")]
        [XmlElement("value")]
        public string Value { get; set; }
    }

    /// <summary>
    /// Bind a protocol endpoint and a vvol.
    /// This API establishes an explicit binding between a protocol endpoint and a
    /// virtual volume. This is an explicit method to make binding visible. Any time a
    /// access to the vvol is needed, a binding will be established in the background
    /// without any calls into this API. If the binding is already established, then
    /// a refcount is incremented on the binding object to keep track of the number of
    /// times a binding was established. The reference count that was incremented is
    /// returned to the caller as an output along with any other information that was
    /// generated besides the binding.
    /// </summary>
    [XmlRoot("lun-bind")]
    public class LunBind : IxraRix<LunBindResult>
    {
        /// <summary>
        /// For all(#PCDATA): Protocol Endpoint
        /// </summary>
        [Description("Protocol Endpoint")]
        [XmlElement("protocol-endpoint-path")]
        public string ProtocolEndpointPath { get; set; }

        /// <summary>
        /// For all(#PCDATA): VVol Path
        /// </summary>
        [Description("VVol Path")]
        [XmlElement("vvol-path")]
        public string VvolPath { get; set; }
    }

    /// <summary>
    /// Return codes for LunBind
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "ValriVik.Api.Cluster.Lun.LunBindResult")]
    public class LunBindResult : ApiResult
    {
        /// <summary>
        /// For all(#PCDATA): PE Id
        /// </summary>
        [Description("PE Id")]
        [XmlElement("protocol-endpoint-identifier")]
        public string ProtocolEndpointIdentifier { get; set; }

        /// <summary>
        /// For all(#PCDATA): Secondary LUN
        /// </summary>
        [Description("Secondary LUN")]
        [XmlElement("secondary-lun")]
        public decimal SecondaryLun { get; set; }
    }

    /// <summary>
    /// Obtain the LUN bindings that exist for the given vserver, if vserver is present.
    /// Otherwise, return all bindings on cluster. Vserver can be used to filter based
    /// on specific entries.
    /// </summary>
    [XmlRoot("lun-bind-get-iter")]
    public class LunBindGetIter : IxraRix<LunBindGetIterResult>
    {
        /// <summary>
        /// For X.Y: Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        /// </summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("lun-bind-info")]
        [XmlArray("desired-attributes")]
        public Nested<LunBindInfo> DesiredAttributes { get; set; }

        /// <summary>
        /// For X.Y: The maximum number of records to return in this call. Default: 20
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            // MaxRecords has no storage of its own. It reads and writes MaxRecordsAsString, which
            // is the member actually serialized as "max-records", so the two can never disagree. A
            // null MaxRecords goes through the string form.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            // Assigning null is meant to clear the string. XmlSerializer leaves out a null string
            // element, so "max-records" is then not sent and the server's own limit applies, which
            // the description gives as 20.
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// For X.Y: The maximum number of records to return in this call. Default: 20
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString { get; set; }

        /// <summary>
        /// For all: A flag indicating whether the parameter MaxRecords is specified
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // This is computed from the parsed value on every call, so it follows
            // MaxRecordsAsString and has no setter. Anything that can't be parsed into a long
            // counts as not specified.
            get { return MaxRecords.HasValue; }
        }

        /// <summary>
        /// For X.Y: A query that specifies which objects to return. A query could be specified on
        ///                      any number of attributes in the Vvol LUN binding object. All Vvol LUN binding
        ///                      objects matching this query up to &apos;max-records&apos; will be returned.
        /// </summary>
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the Vvol LUN binding object. All Vvol LUN binding\r\n                     objects matching this query up to 'max-records' will be returned.")]
        [XmlArrayItem("lun-bind-info")]
        [XmlArray("query")]
        public Nested<LunBindInfo> Query { get; set; }

        /// <summary>
        /// For X.Y: Specify the tag from the last call. It is usually not specified for the first
        ///                      call. For subsequent calls, copy values from the &apos;next-tag&apos; obtained from the
        ///                      previous call.
        /// </summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// The result of invoking the API Lun.LunBindGetIter
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "ValriVik.Api.Cluster.Lun.LunBindGetIterResult")]
    public class LunBindGetIterResult : ApiResult
    {
        /// <summary>
        /// For X.Y: The list of attributes of Vvol LUN binding objects.
        /// </summary>
        [Description("The list of attributes of Vvol LUN binding objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-bind-info")]
        public LunBindInfo[] AttributesList { get; set; }

        /// <summary>
        /// For X.Y: Tag for the next call. Not present when there are no more Vvol LUN binding
        ///                      objects to return.
        /// </summary>
        [Description("Tag for the next call. Not present when there are no more Vvol LUN binding\r\n                     objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// For X.Y: The number of records returned in this call.
        /// </summary>
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords { get; set; }
    }

    /// <summary>
    /// Key information for a VVset LUN Binding object
    /// </summary>
    [XmlRoot("lun-bind-get-iter-key-td")]
    public class LunBindGetIterKeyTd
    {
        /// <summary>
        /// For X.Y: Field vserver
        /// </summary>
        [Description("Field vserver")]
        [XmlElement("key-0")]
        public string Key0 { get; set; }

        /// <summary>
        /// For X.Y: Field protocol_endpoint_msid
        /// </summary>
        [Description("Field protocol_endpoint_msid")]
        [XmlElement("key-1")]
        public string Key1 { get; set; }

        /// <summary>
        /// For X.Y: Field protocol_endpoint_vdisk_id
        /// </summary>
        [Description("Field protocol_endpoint_vdisk_id")]
        [XmlElement("key-2")]
        public string Key2 { get; set; }

        /// <summary>
        /// For X.Y: Field vvol_msid
        /// </summary>
        [Description("Field vvol_msid")]
        [XmlElement("key-3")]
        public string Key3 { get; set; }

        /// <summary>
        /// For X.Y: Field vvol_vdisk_id
        /// </summary>
        [Description("Field vvol_vdisk_id")]
        [XmlElement("key-4")]
        public string Key4 { get; set; }
    }

    /// <summary>
    /// Holds the attributes of a VVol LUN binding object. A binding object is formed when a
    /// protocol endpoint and a vvol are bound together. The binding object contains the two lun
    /// paths, reference count for number of binds and a binding uuid.
    /// </summary>
    [XmlRoot("lun-bind-info")]
    public class LunBindInfo
    {
        /// <summary>
        /// For X.Y: True if the protocol endpoint and vvol are currently on the same node, false
        ///                      otherwise. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("True if the protocol endpoint and vvol are currently on the same node, false\r\n                     otherwise. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public bool? IsOptimal
        {
            // IsOptimal is read back from the "is-optimal" text. It is null when the element was
            // absent from the response.
            get { return Optional<bool>.FromString(IsOptimalAsString); }
            // The bool is written through to IsOptimalAsString. That string is what XmlSerializer
            // emits, so it must stay the single source of truth.
            set { IsOptimalAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// For X.Y: True if the protocol endpoint and vvol are currently on the same node, false
        ///                      otherwise. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("True if the protocol endpoint and vvol are currently on the same node, false\r\n                     otherwise. Attributes: non-creatable, non-modifiable")]
        [XmlElement("is-optimal")]
        public string IsOptimalAsString { get; set; }

        /// <summary>
        /// For X.Y: A flag indicating whether the parameter IsOptimal is specified
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsOptimalSpecified
        {
            // This is derived from IsOptimal, so it goes false whenever IsOptimalAsString is null
            // or can't be read as a bool.
            get { return IsOptimal.HasValue; }
        }

        /// <summary>
        /// For X.Y: Protocol Endpoint Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Protocol Endpoint Attributes: non-creatable, non-modifiable")]
        [XmlElement("protocol-endpoint-path")]
        public string ProtocolEndpointPath { get; set; }

        /// <summary>
        /// For X.Y: PE UUID Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("PE UUID Attributes: non-creatable, non-modifiable")]
        [XmlElement("protocol-endpoint-uuid")]
        public string ProtocolEndpointUuid { get; set; }

        /// <summary>
        /// For X.Y: Reference count for the binding. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Reference count for the binding. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? ReferenceCount
        {
            // The reference count is kept as text so that a missing "reference-count" element can
            // be told apart from a count of zero. Zero is a real value here, while null means the
            // element was not reported.
            get { return Optional<long>.FromString(ReferenceCountAsString); }
            // A null value stored here removes "reference-count" from any serialized output,
            // because the backing string is null.
            set { ReferenceCountAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// For X.Y: Reference count for the binding. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Reference count for the binding. Attributes: non-creatable, non-modifiable")]
        [XmlElement("reference-count")]
        public string ReferenceCountAsString { get; set; }

        /// <summary>
        /// For X.Y: A flag indicating whether the parameter ReferenceCount is specified
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReferenceCountSpecified
        {
            // This is true only when ReferenceCountAsString holds a value that reads back as a
            // long.
            get { return ReferenceCount.HasValue; }
        }

        /// <summary>
        /// For X.Y: Secondary LUN Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Secondary LUN Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? SecondaryLun
        {
            // This nullable long parses "secondary-lun" from the binding record. LunBindResult, by
            // contrast, maps the same element name to a plain decimal, which can't be absent and
            // falls back to zero.
            get { return Optional<long>.FromString(SecondaryLunAsString); }
            // This writes through to SecondaryLunAsString. Setting null drops the "secondary-lun"
            // element instead of sending zero.
            set { SecondaryLunAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// For X.Y: Secondary LUN Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Secondary LUN Attributes: non-creatable, non-modifiable")]
        [XmlElement("secondary-lun")]
        public string SecondaryLunAsString { get; set; }

        /// <summary>
        /// For X.Y: A flag indicating whether the parameter SecondaryLun is specified
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SecondaryLunSpecified
        {
            // This is derived from SecondaryLun and has no setter, so it can't be forced to true
            // without a value.
            get { return SecondaryLun.HasValue; }
        }

        /// <summary>
        /// For X.Y: Vserver Name Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [Description("Vserver Name Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public string Vserver { get; set; }

        /// <summary>
        /// For X.Y: VVol Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("VVol Attributes: non-creatable, non-modifiable")]
        [XmlElement("vvol-path")]
        public string VvolPath { get; set; }

        /// <summary>
        /// For X.Y: VVol UUID Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("VVol UUID Attributes: non-creatable, non-modifiable")]
        [XmlElement("vvol-uuid")]
        public string VvolUuid { get; set; }
    }

    /// <summary>
    /// Clears persistent reservation on the specified lun
    /// Supported FCP/iSCSI host operating systems are VMware and Microsoft.
    /// </summary>
    [XmlRoot("lun-clear-persistent-reservation-info")]
    public class LunClearPersistentReservationInfo : IxraRix<LunClearPersistentReservationInfoResult>
    {
        /// <summary>
        /// For X.Y: Path of the lun. The path should start with &apos;/vol/&apos;.
        /// </summary>
        [Description("Path of the lun. The path should start with '/vol/'.")]
        [XmlElement("path")]
        public string Path { get; set; }
    }

    /// <summary>
    /// Return codes for LunClearPersistentReservationInfo
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "ValriVik.Api.Cluster.Lun.LunClearPersistentReservationInfoResult")]
    public class LunClearPersistentReservationInfoResult : ApiResult
    {
    }

    /// <summary>
    /// Information about a LUN clone.
    /// The LunCloneListsInfo element contains the following
    /// attributes of a LUN clone.
    /// * path - Path of the LUN clone.
    /// </summary>
    [XmlRoot("lun-clone-lists-info")]
    public class LunCloneListsInfo
    {
        /// <summary>
        /// For X.Y: Path of the LUN clone.
        /// </summary>
        [Description("Path of the LUN clone.")]
        [XmlElement("path")]
        public string Path { get; set; }
    }

    /// <summary>
    /// Scan igroups to detect ALUA-related mapping conflicts
    /// For FCP/iSCSI host operating systems: Conflicts in mappings on LUNs that have been
    /// mapped on initiator groups with ALUA disabled. LUNs mapped on iSCSI igroups with
    /// ALUA disabled that cannot be remapped on FCP igroups until ALUA is enabled.
    /// Conflicts in mappings on LUNs that have been mapped on initiator groups with
    /// ALUA enabled. LUNs mapped on FCP igroups with ALUA enabled that cannot be
    /// remapped on iSCSI igroups until ALUA is disabled.
    /// </summary>
    [XmlRoot("lun-config-check-alua-conflicts-info")]
    public class LunConfigCheckAluaConflictsInfo : IxraRix<LunConfigCheckAluaConflictsInfoResult>
    {
    }

    /// <summary>
    /// Return codes for LunConfigCheckAluaConflictsInfo
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "ValriVik.Api.Cluster.Lun.LunConfigCheckAluaConflictsInfoResult")]
    public class LunConfigCheckAluaConflictsInfoResult : ApiResult
    {
        /// <summary>
        /// For X.Y: If a lun is mapped to both FCP and iSCSI igroups at at the same time with ALUA
        ///                      enabled on at least one of those igroups, it leads to a conflict. These
        ///                      conflicts need to be resolved before any further maps can take place to the
        ///                      conflicting lun. Conflicts can either be resolved by unmapping one or more
        ///                      mappings or by disabling ALUA on FCP or iSCSI or both the igroups whichever is
        ///                      applicable.
        /// </summary>
        [Description("If a lun is mapped to both FCP and iSCSI igroups at at the same time with ALUA\r\n                     enabled on at least one of those igroups, it leads to a conflict. These\r\n                     conflicts need to be resolved before any further maps can take place to the\r\n                     conflicting lun. Conflicts can either be resolved by unmapping one or more\r\n                     mappings or by disabling ALUA on FCP or iSCSI or both the igroups whichever is\r\n                     applicable.")]
        [XmlArray("conflicting-luns")]
        [XmlArrayItem("conflicting-luns-list")]
        public ConflictingLunsList[] ConflictingLuns { get; set; }
    }

    /// <summary>
    /// Check for invalid initiator group cfmode configurations.
    /// iSCSI and FCP initiator groups can be configured to work properly in certain cluster failover
    /// modes.  Providing configuration checks prevents host problems (e.g. lost luns) during cluster
    /// failover.  Only hosts with supported operating systems are vulnerable.
    /// For FCP hosts:  This API returns a list of mismatched settings between the cluster failover
    /// controller modes (cfmodes) of cluster peers.  It also returns a list igroups that aren't
    /// configured properly for the cfmode and or the igroup OS type.  The conditions for iSCSI
    /// hosts are similar in many respects to the conditions for FCP hosts above.  The isns-registration
    /// attribute of the initiator group must also be configured to work properly in certain cfmodes.
    /// </summary>
    [XmlRoot("lun-config-check-cfmode-info")]
    public class LunConfigCheckCfmodeInfo : IxraRix<LunConfigCheckCfmodeInfoResult>
    {
    }

    /// <summary>
    /// Return codes for LunConfigCheckCfmodeInfo
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "ValriVik.Api.Cluster.Lun.LunConfigCheckCfmodeInfoResult")]
    public class LunConfigCheckCfmodeInfoResult : ApiResult
    {
        /// <summary>
        /// For both(#PCDATA): Current FCP cfmode setting.
        ///               Possible values:
        ///                * dual_fabric
        ///                * mixed
        ///                * partner
        ///                * standby
        ///                * single_image
        /// </summary>
        [Description("Current FCP cfmode setting. Possible values: dual_fabric, mixed, partner,\r\n                     standby, single_image")]
        [XmlElement("fcp-cfmode")]
        public string FcpCfmode { get; set; }

        /// <summary>
        /// For X.Y: Local and partner cfmode settings if they do not
        ///                      match.  cfmodes need to match on both filers in the cluster
        ///                      or cluster failover will not work properly
        /// </summary>
        [Description("Local and partner cfmode settings if they do not match. cfmodes need to match on\r\n                     both filers in the cluster or cluster failover will not work properly")]
        [XmlArray("invalid-cfmode-settings")]
        [XmlArrayItem("invalid-cfmode-setting-info")]
        public Nested<InvalidCfmodeSettingInfo> InvalidCfmodeSettings { get; set; }

        /// <summary>
        /// For X.Y: List of initiator groups with invalid ostypes for
        ///                      the fcp-cfmode.  Some host operating systems are only
        ///                      compatible with certain fcp-cfmodes
        /// </summary>
        [Description("List of initiator groups with invalid ostypes for the fcp-cfmode. Some host\r\n                     operating systems are only compatible with certain fcp-cfmodes")]
        [XmlArray("invalid-ostype-cfmode-settings")]
        [XmlArrayItem("invalid-ostype-cfmode-setting-info")]
        public InvalidOstypeCfmodeSettingInfo[] InvalidOstypeCfmodeSettings { get; set; }

        /// <summary>
        /// For X.Y: List of initiator groups with invalid use_partner
        ///                      settings for the FCP cluster failover mode (fcp-cfmode)  Incorrect
        ///                      settings can cause hosts to lose luns during takeover.
        /// </summary>
        [Description("List of initiator groups with invalid use_partner settings for the FCP cluster\r\n                     failover mode (fcp-cfmode) Incorrect settings can cause hosts to lose luns\r\n                     during takeover.")]
        [XmlArray("invalid-use-partner-cfmode-settings")]
        [XmlArrayItem("invalid-use-partner-cfmode-setting-info")]
        public InvalidUsePartnerCfmodeSettingInfo[] InvalidUsePartnerCfmodeSettings { get; set; }

        /// <summary>
        /// For X.Y: List of initiator groups with invalid use_partner
        ///                      settings for the initiator group&apos;s ostype.  Some host operating
        ///                      systems should only have certain use_partner
        ///                      settings to ensure proper behavior during
        ///                      failover.
        /// </summary>
        [Description("List of initiator groups with invalid use_partner settings for the initiator\r\n                     group's ostype. Some host operating systems should only have certain use_partner\r\n                     settings to ensure proper behavior during failover.")]
        [XmlArray("invalid-use-partner-ostype-settings")]
        [XmlArrayItem("invalid-use-partner-ostype-setting-info")]
        public InvalidUsePartnerOstypeSettingInfo[] InvalidUsePartnerOstypeSettings { get; set; }
    }

    /// <summary>
    /// Check for misconfigured LUNs.
    /// This API checks for problems that affect certain hosts.  Each sublist returns LUNs misconfigured for particular host
    /// operating systems.  The return values for <misconfigured-luns> include: <bad-cfmode-lun-list> contains LUNs mapped to
    /// initiator groups of different ostypes across multiple cluster controllers (aka filers).  Check that initiator group
    /// settings match the cluster failover cfmode.  Refer to "iscsi show initiator" and "fcp show initiator" for more information.
    /// Not checking for LUNs mapped to ValriVik Operating in Cluster Mode yet. <bad-nvfail-lun-list> contains LUNs of ostype
    /// Solaris that are backed by non-NVFAIL volumes.  These volumes must be set to NVFAIL in non-HA configurations to avoid file
    /// system corruption.  NVFAIL is disabled by default for GaldaLor HA pairs. <bad-guarantee-lun-list> contains LUNs of ostype
    /// Solaris that are backed by thinly provisioned volumes. The vol-option "fractional_reserve" should be set to 100 for these luns.
    /// </summary>
    [XmlRoot("lun-config-check-info")]
    public class LunConfigCheckInfo : IxraRix<LunConfigCheckInfoResult>
    {
    }
}
