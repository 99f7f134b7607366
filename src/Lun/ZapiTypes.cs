namespace ValriVik.Api.Cluster.Lun
{
    /// <summary>
    /// The LUN configuration check, by default, validates some of the LUN related
    /// configurations for the local cluster. If the local cluster is part of an
    /// HA pair, the LUN configurations on the partner cluster are validated too.
    /// If the cluster is running in the 7-mode compatibility mode, then an
    /// alternate validation check is performed which validates the LUN
    /// configurations across the cluster. In this mode, the validation is only
    /// for a single-image storage cluster.
    /// 
    /// This command cannot be issued from within a Vserver context.
    /// <para>
    /// Generated from ZAPI documentation for 9.1.40 (ng-cmode).
    /// </para>
    /// <para>
    /// Defined in file cluster_lun_config_check_info.xml
    /// </para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunConfigCheckInfoResult")]
    public class LunConfigCheckInfoResult : ApiResult
    {
        /// <summary>
        /// Each of these arrays is filled only from the XML response; null means that kind of
        /// problem was not reported, so treat null and empty alike when deciding whether the check
        /// passed.
        /// </summary>
        private ValriVik.Api.Cluster.Lun.AluaSettingMismatchInitiatorGroup[] alua_setting_mismatch_infoField;

        private ValriVik.Api.Cluster.Lun.AluaSettingMismatchInitiatorInfo[] alua_setting_mismatch_initiatorsField;

        private ValriVik.Api.Cluster.Lun.FcpDownHbaInfo[] fcp_down_hbasField;

        private ValriVik.Api.Cluster.Lun.InvalidVsaSettingInfo[] invalid_vsa_settingsField;

        private ValriVik.Api.Cluster.Lun.MixedOstypeInitiatorInfo[] mixed_ostype_initiatorsField;

        private ValriVik.Api.Cluster.Lun.MixedVsaInitiatorInfo[] mixed_vsa_initiatorsField;

        /// <summary>
        /// list of initiator groups for which the ALUA (Asymmetric Logical Unit Access)
        /// settings do not match between local and partner filers. ALUA is a T10 standard
        /// that specifies the access characteristics (in terms of performance and supported
        /// SCSI commands) of a Logical Unit that can be accessed through more than one
        /// target port. ALUA is typically used by host multi-path software to recognize
        /// primary and secondary paths to a Logical Unit when more than one path are
        /// available to the Logical Unit. If the ALUA setting does not match between the
        /// local and partner filers, it would affect the host multi-path software's ability
        /// to distinguish primary and secondary paths. This could lead to incorrect system
        /// behaviour.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItem("alua-setting-mismatch-initiator-group")]
        [global::System.Xml.Serialization.XmlArray("alua-setting-mismatch-info")]
        [global::System.ComponentModel.Description("list of initiator groups for which the ALUA (Asymmetric Logical Unit Access)\r\n                     settings do not match between local and partner filers. ALUA is a T10 standard\r\n                     that specifies the access characteristics (in terms of performance and supported\r\n                     SCSI commands) of a Logical Unit that can be accessed through more than one\r\n                     target port. ALUA is typically used by host multi-path software to recognize\r\n                     primary and secondary paths to a Logical Unit when more than one path are\r\n                     available to the Logical Unit. If the ALUA setting does not match between the\r\n                     local and partner filers, it would affect the host multi-path software's ability\r\n                     to distinguish primary and secondary paths. This could lead to incorrect system\r\n                     behaviour.")]
        public ValriVik.Api.Cluster.Lun.AluaSettingMismatchInitiatorGroup[] AluaSettingMismatchInfo
        {
            // Mismatched ALUA settings between the HA partners are listed here by initiator group;
            // the individual initiators affected are in AluaSettingMismatchInitiators.
            get{ return this.alua_setting_mismatch_infoField;}
            set{ this.alua_setting_mismatch_infoField = value;}
        }

        /// <summary>
        /// List of initiators which are members of initiator groups of differing alua
        /// settings.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItem("alua-setting-mismatch-initiator-info")]
        [global::System.Xml.Serialization.XmlArray("alua-setting-mismatch-initiators")]
        [global::System.ComponentModel.Description("List of initiators which are members of initiator groups of differing alua\r\n                     settings.")]
        public ValriVik.Api.Cluster.Lun.AluaSettingMismatchInitiatorInfo[] AluaSettingMismatchInitiators
        {
            get{ return this.alua_setting_mismatch_initiatorsField;}
            set{ this.alua_setting_mismatch_initiatorsField = value;}
        }

        /// <summary>
        /// list of HBA names that have no link or are configured down.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItem("fcp-down-hba-info")]
        [global::System.Xml.Serialization.XmlArray("fcp-down-hbas")]
        [global::System.ComponentModel.Description("list of HBA names that have no link or are configured down.")]
        public ValriVik.Api.Cluster.Lun.FcpDownHbaInfo[] FcpDownHbas
        {
            get{ return this.fcp_down_hbasField;}
            set{ this.fcp_down_hbasField = value;}
        }

        /// <summary>
        /// List of initiator groups with invalid Volume Set Addressing (VSA) settings
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItem("invalid-vsa-setting-info")]
        [global::System.Xml.Serialization.XmlArray("invalid-vsa-settings")]
        [global::System.ComponentModel.Description("List of initiator groups with invalid Volume Set Addressing (VSA) settings")]
        public ValriVik.Api.Cluster.Lun.InvalidVsaSettingInfo[] InvalidVsaSettings
        {
            get{ return this.invalid_vsa_settingsField;}
            set{ this.invalid_vsa_settingsField = value;}
        }

        /// <summary>
        /// List of initiators which are members of initiator groups of differing ostypes.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItem("mixed-ostype-initiator-info")]
        [global::System.Xml.Serialization.XmlArray("mixed-ostype-initiators")]
        [global::System.ComponentModel.Description("List of initiators which are members of initiator groups of differing ostypes.")]
        public ValriVik.Api.Cluster.Lun.MixedOstypeInitiatorInfo[] MixedOstypeInitiators
        {
            get{ return this.mixed_ostype_initiatorsField;}
            set{ this.mixed_ostype_initiatorsField = value;}
        }

        /// <summary>
        /// List of initiators which are members of initiator groups with differing Volume
        /// Set Addressing (VSA) settings. An initiator can only be a member of initiator
        /// groups which have the same VSA setting across all the initiator groups it is a
        /// member of.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItem("mixed-vsa-initiator-info")]
        [global::System.Xml.Serialization.XmlArray("mixed-vsa-initiators")]
        [global::System.ComponentModel.Description("List of initiators which are members of initiator groups with differing Volume\r\n                     Set Addressing (VSA) settings. An initiator can only be a member of initiator\r\n                     groups which have the same VSA setting across all the initiator groups it is a\r\n                     member of.")]
        public ValriVik.Api.Cluster.Lun.MixedVsaInitiatorInfo[] MixedVsaInitiators
        {
            // An initiator appears here when the groups it belongs to disagree on VSA, since all
            // of an initiator's groups must share one VSA setting.
            get{ return this.mixed_vsa_initiatorsField;}
            set{ this.mixed_vsa_initiatorsField = value;}
        }
    }
    
    /// <summary>
    /// Perform LUN config checks if the filer is being upgraded to run in the
    /// 'single_image' fcp mode. The LUN config checks will verify that the filer's
    /// HA pair does not have any configs which would conflict with running in the
    /// 'single_image' mode. Conflicting configs include LUNs mapped to the same
    /// initiator with the same lun-id on each node of the HA pair or the initiator
    /// groups replicating a different set of igroup attributes. This API may only
    /// be called if the specified node's HA pair is in a 'normal' state. By default
    /// this API performs these checks only for the supplied node, but optionally
    /// the caller may ask for the checks to be performed for the node's entire
    /// HA pair. This API cannot be issued from within a Vserver context.
    /// <para>
    /// Generated from ZAPI documentation for 9.1.40 (ng-cmode).
    /// </para>
    /// <para>
    /// Defined in file cluster_lun_config_check_single_image_info.xml
    /// </para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("lun-config-check-single-image-info")]
    public class LunConfigCheckSingleImageInfo : IxraRix<ValriVik.Api.Cluster.Lun.LunConfigCheckSingleImageInfoResult>
    {
    }
    
    /// <summary>
    /// An implementation of the 'lun-config-check-single-image-info' system API.
    /// <para>
    /// Generated from ZAPI documentation for 9.1.40 (ng-cmode).
    /// </para>
    /// <para>
    /// Defined in file cluster_lun_config_check_single_image_info.xml
    /// </para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunConfigCheckSingleImageInfoResult")]
    public class LunConfigCheckSingleImageInfoResult : ApiResult
    {
        /// <summary>
        /// As in the other result classes, each list stays null when its element is absent from the
        /// response, which is how an empty check result usually arrives.
        /// </summary>
        private ValriVik.Api.Cluster.Lun.ConflictingInitiatorInfo[] conflicting_initiatorsField;

        private ValriVik.Api.Cluster.Lun.ConflictingMapInfo[] conflicting_mapsField;

        private Nested<ValriVik.Api.Cluster.Lun.InvalidNodenameSettingInfo> invalid_nodename_settingsField;

        /// <summary>
        /// List of initiators which belong to initiator groups on the local filer which
        /// have different os type settings from the initiator groups on the partner.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItem("conflicting-initiator-info")]
        [global::System.Xml.Serialization.XmlArray("conflicting-initiators")]
        [global::System.ComponentModel.Description("List of initiators which belong to initiator groups on the local filer which\r\n                     have different os type settings from the initiator groups on the partner.")]
        public ValriVik.Api.Cluster.Lun.ConflictingInitiatorInfo[] ConflictingInitiators
        {
            get{ return this.conflicting_initiatorsField;}
            set{ this.conflicting_initiatorsField = value;}
        }

        /// <summary>
        /// Only one lun in the cluster can be mapped to an initiator at a given lun-id. If
        /// a lun on each filer is mapped to the same initiator at the same lun-id there
        /// will be a conflict. These conflicts need to be resolved before a filer can be
        /// upgraded to run in the 'single_image' fcp cfmode. A conflict can be resolved by
        /// unmapping one lun and remapping it to an unused lun-id.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItem("conflicting-map-info")]
        [global::System.Xml.Serialization.XmlArray("conflicting-maps")]
        [global::System.ComponentModel.Description("Only one lun in the cluster can be mapped to an initiator at a given lun-id. If\r\n                     a lun on each filer is mapped to the same initiator at the same lun-id there\r\n                     will be a conflict. These conflicts need to be resolved before a filer can be\r\n                     upgraded to run in the 'single_image' fcp cfmode. A conflict can be resolved by\r\n                     unmapping one lun and remapping it to an unused lun-id.")]
        public ValriVik.Api.Cluster.Lun.ConflictingMapInfo[] ConflictingMaps
        {
            // Each entry is a LUN on each filer mapped to the same initiator at the same lun-id;
            // these must be cleared before the single_image upgrade.
            get{ return this.conflicting_mapsField;}
            set{ this.conflicting_mapsField = value;}
        }

        /// <summary>
        /// When running in the the single_image cfmode the fcp nodename needs to be same on
        /// each filer in the cluster. If the nodenames are different the nodenames will be
        /// returned. If the cfmode is not set to single_image, then the nodenames will not
        /// be checked
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItem("invalid-nodename-setting-info")]
        [global::System.Xml.Serialization.XmlArray("invalid-nodename-settings")]
        [global::System.ComponentModel.Description("When running in the the single_image cfmode the fcp nodename needs to be same on\r\n                     each filer in the cluster. If the nodenames are different the nodenames will be\r\n                     returned. If the cfmode is not set to single_image, then the nodenames will not\r\n                     be checked")]
        public Nested<ValriVik.Api.Cluster.Lun.InvalidNodenameSettingInfo> InvalidNodenameSettings
        {
            // Unlike the two arrays above this uses the Nested wrapper; it stays null when the
            // cfmode is not single_image because the nodenames are then not checked.
            get{ return this.invalid_nodename_settingsField;}
            set{ this.invalid_nodename_settingsField = value;}
        }
    }
    
    /// <summary>
    /// Cancel a LUN-copy job. The job must be in 'queued' or 'copying' state
    /// otherwise the command will fail. The job will be set to the 'destroying' state
    /// and will eventually aboart and state will change to 'destroyed'. This API
    /// cannot be issued from within the 
    /// context of a Vserver.
    /// <para>
    /// Generated from ZAPI documentation for 9.1.40 (ng-cmode).
    /// </para>
    /// <para>
    /// Defined in file cluster_lun_copy_cancel.xml
    /// </para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("lun-copy-cancel")]
    public class LunCopyCancel : IxraRix<ValriVik.Api.Cluster.Lun.LunCopyCancelResult>
    {
        private ValriVik.Api.Cluster.Uuid job_uuidField;

        private string lun_indexField;

        /// <summary>
        /// Specifies the universally unique ID (UUID) of the job that started this copy
        /// operation.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("job-uuid")]
        [global::System.ComponentModel.Description("Specifies the universally unique ID (UUID) of the job that started this copy\r\n                     operation.")]
        public ValriVik.Api.Cluster.Uuid JobUuid
        {
            // Together with lun-index this picks the single LUN to cancel when one job copies
            // several LUNs.
            get{ return this.job_uuidField;}
            set{ this.job_uuidField = value;}
        }

        /// <summary>
        /// Serialized form of 'LunIndex'.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("lun-index")]
        [global::System.ComponentModel.Description("Specifies an additional unique element identifying one LUN among many that could\r\n                     be possibly copied as part of a job. LUN index is an identifier ordered by the\r\n                     LUN path arrays provided during create. For LUN copy operations that involve\r\n                     only one LUN, the lun-index value of zero is always correct.")]
        public string LunIndexAsString
        {
            // This string, not LunIndex, is what the XML serializer reads and writes; LunIndex is
            // derived from it on every access, so the two can never disagree.
            get{ return this.lun_indexField;}
            set{ this.lun_indexField = value;}
        }

        /// <summary>
        /// Accessor for nullable property 'LunIndex'
        /// of type 'long'.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Description("Specifies an additional unique element identifying one LUN among many that could\r\n                     be possibly copied as part of a job. LUN index is an identifier ordered by the\r\n                     LUN path arrays provided during create. For LUN copy operations that involve\r\n                     only one LUN, the lun-index value of zero is always correct.")]
        public long? LunIndex
        {
            get
            {
                // An absent or empty lun-index element is read back here as null rather than
                // throwing, so callers can tell "not sent" from zero; zero is a real index for
                // single-LUN copies.
                return Optional<long>.FromString(this.LunIndexAsString);
            }

            set
            {
                // Setting null clears the backing string, which makes LunIndexSpecified false so
                // the serializer omits the lun-index element entirely instead of writing an empty
                // one.
                this.LunIndexAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Whether 'LunIndex' should be serialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool LunIndexSpecified
        {
            // XmlSerializer checks this <name>Specified property before writing LunIndexAsString;
            // it has no setter, so whether the element appears follows only from the string
            // parsing to a value, and an unparsable string is dropped like a null.
            get{ return this.LunIndex.HasValue;}
        }
    }
    
    /// <summary>
    ///
    /// <para>
    /// Generated from ZAPI documentation for 9.1.40 (ng-cmode).
    /// </para>
    /// <para>
    /// Defined in file cluster_lun_copy_cancel.xml
    /// </para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunCopyCancelResult")]
    public class LunCopyCancelResult : ApiResult
    {
    }
    
    /// <summary>
    /// Get attributes of LUN copy job detail objects that match the query. If a
    /// query is not specified, then objects representing all copy jobs that currently
    /// exist in the cluster are returned.<br>
    /// If no attributes are specified in the 'desired-attributes' and
    /// all attributes are required, then all attributes are returned.<br>
    /// 
    /// This API cannot be issued from within the context of a Vserver. The Vserver
    /// object motif 'lun-copy-vserver-get-iter' must be used for this functionality
    /// from within the context of a Vserver.
    /// 
    /// <br> This command is implemented by the 'lun-copy-get-iter-key-td'
    /// object type.
    /// <para>
    /// Generated from ZAPI documentation for 9.1.40 (ng-cmode).
    /// </para>
    /// <para>
    /// Defined in file cluster_lun_copy_get_iter.xml
    /// </para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("lun-copy-get-iter")]
    public class LunCopyGetIter : IxraRix<ValriVik.Api.Cluster.Lun.LunCopyGetIterResult>
    {
        private Nested<ValriVik.Api.Cluster.Lun.LunCopyInfo> desired_attributesField;

        private string max_recordsField;

        private Nested<ValriVik.Api.Cluster.Lun.LunCopyInfo> queryField;

        private string tagField;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItem("lun-copy-info")]
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ValriVik.Api.Cluster.Lun.LunCopyInfo> DesiredAttributes
        {
            // Null leaves desired-attributes out of the request, which asks for every available
            // attribute; a LunCopyInfo with only some members set narrows the reply to those.
            get{ return this.desired_attributesField;}
            set{ this.desired_attributesField = value;}
        }

        /// <summary>
        /// Serialized form of 'MaxRecords'.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get{ return this.max_recordsField;}
            set{ this.max_recordsField = value;}
        }

        /// <summary>
        /// Accessor for nullable property 'MaxRecords'
        /// of type 'long'.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                // Parsed on each read from the stored string, so a value set through
                // MaxRecordsAsString is visible here; null means the element is left out and the
                // server applies its own default of 20.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }

            set
            {
                // Writing null clears the string and with it MaxRecordsSpecified, so no
                // max-records element is sent; for example, MaxRecords = 50 stores "50" and sends
                // it.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Whether 'MaxRecords' should be serialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool MaxRecordsSpecified
        {
            // Only a parsable max-records value is serialized; the flag is computed, so there is
            // nothing to keep in step by hand.
            get{ return this.MaxRecords.HasValue;}
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        /// any number of attributes in the LUN copy job detail object. All LUN copy job
        /// detail objects matching this query up to 'max-records' will be returned.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItem("lun-copy-info")]
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the LUN copy job detail object. All LUN copy job\r\n                     detail objects matching this query up to 'max-records' will be returned.")]
        public Nested<ValriVik.Api.Cluster.Lun.LunCopyInfo> Query
        {
            // Null sends no query, so every copy job in the cluster is returned, one page of up to
            // max-records at a time.
            get{ return this.queryField;}
            set{ this.queryField = value;}
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("tag")]
        [global::System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            // For paging, leave this null on the first call, then copy NextTag from each result
            // into it; the same query and desired attributes should be sent each time.
            get{ return this.tagField;}
            set{ this.tagField = value;}
        }
    }
    
    /// <summary>
    /// If all LUN copy job detail objects specified by the query and desired
    /// attributes do not fit in a single response, lun-copy-get-iter results are
    /// broken up into smaller chunks.
    /// <br>
    /// Multiple calls to the lun-copy-get-iter API are made to get
    /// results one chunk at a time. If the response does not contain a next-tag
    /// element, then it also implies that there are no more desired LUN copy job
    /// detail objects remaining to be returned.
    /// <para>
    /// Generated from ZAPI documentation for 9.1.40 (ng-cmode).
    /// </para>
    /// <para>
    /// Defined in file cluster_lun_copy_get_iter.xml
    /// </para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunCopyGetIterResult")]
    public class LunCopyGetIterResult : ApiResult
    {
        private ValriVik.Api.Cluster.Lun.LunCopyInfo[] attributes_listField;

        private string next_tagField;

        private long num_recordsField;

        /// <summary>
        /// The list of attributes of LUN copy job detail objects.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItem("lun-copy-info")]
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.ComponentModel.Description("The list of attributes of LUN copy job detail objects.")]
        public ValriVik.Api.Cluster.Lun.LunCopyInfo[] AttributesList
        {
            // Null when the attributes-list element is absent, as on an empty page; check for null
            // before iterating rather than assuming an empty array.
            get{ return this.attributes_listField;}
            set{ this.attributes_listField = value;}
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more LUN copy job detail
        /// objects to return.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        [global::System.ComponentModel.Description("Tag for the next call. Not present when there are no more LUN copy job detail\r\n                     objects to return.")]
        public string NextTag
        {
            // Null after deserialization means the element was absent, which is the signal that no
            // further pages remain; looping until this is null walks the full result set.
            get{ return this.next_tagField;}
            set{ this.next_tagField = value;}
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("num-records")]
        [global::System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords
        {
            // A plain long, not nullable: if num-records is missing from the response this reads
            // as zero rather than null, so it cannot distinguish "absent" from "no records".
            get{ return this.num_recordsField;}
            set{ this.num_recordsField = value;}
        }
    }
    
    /// <summary>
    ///
    /// <para>
    /// Defined in file cluster_lun_copy_get_iter.xml
    /// </para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("lun-copy-get-iter-key-td")]
    public class LunCopyGetIterKeyTd
    {
        private string key_0Field;

        private string key_1Field;

        private string key_2Field;

        /// <summary>
        /// Field dest_node.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("key-0")]
        [global::System.ComponentModel.Description("Field dest_node")]
        public string Key0
        {
            // The three keys together identify one copy entry: key-0 is the destination node,
            // key-1 the job UUID and key-2 the LUN index, all carried as strings.
            get{ return this.key_0Field;}
            set{ this.key_0Field = value;}
        }

        /// <summary>
        /// Field job_uuid.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("key-1")]
        [global::System.ComponentModel.Description("Field job_uuid")]
        public string Key1
        {
            get{ return this.key_1Field;}
            set{ this.key_1Field = value;}
        }

        /// <summary>
        /// Field lun_index.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("key-2")]
        [global::System.ComponentModel.Description("Field lun_index")]
        public string Key2
        {
            get{ return this.key_2Field;}
            set{ this.key_2Field = value;}
        }
    }
}
