namespace ValriVik.Api.Cluster.Aggr {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request body for the aggr-add call, serialized by XmlSerializer under the root element
    /// aggr-add and typed to return AggrAddResult. Every option is optional on the wire. Only the
    /// options that are set become child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-add")]
    public class AggrAdd : IxraRix<AggrAddResult> {
        
        /// <summary>
        /// Each scalar option is stored as the raw string that XmlSerializer writes. A null field
        /// means the element is left out of the request, so the server applies its own default.
        /// </summary>
        private string aggregateField;
        
        /// <summary>
        /// Kept as a string rather than a long so that "not set" (null) can be told apart from an
        /// explicit 0.
        /// </summary>
        private string allocation_unitsField;
        
        private string allow_mixed_rpmField;
        
        private string allow_same_carrierField;
        
        private string cache_raid_group_sizeField;
        
        private string cache_raid_typeField;
        
        private string checksum_styleField;
        
        private string disk_countField;
        
        private string disk_sizeField;
        
        private string disk_size_with_unitField;
        
        private string disk_typeField;
        
        /// <summary>
        /// Null leaves out the disks element entirely. An empty array still writes an empty disks
        /// wrapper element, which is not the same request.
        /// </summary>
        private DiskInfo[] disksField;
        
        private string force_cache_sizeField;
        
        private string force_spare_poolField;
        
        private string group_selection_modeField;
        
        private string ignore_pool_checksField;
        
        /// <summary>
        /// Paired with disksField. The descriptions require both lists to hold the same number of
        /// entries when the aggregate is mirrored, and nothing in this class checks that.
        /// </summary>
        private DiskInfo[] mirror_disksField;
        
        private string pre_checkField;
        
        private string raid_groupField;
        
        private string storage_poolField;
        
        private string upgrade_64bit_modeField;
        
        /// <summary>Name or UUID of the aggregate to which the disks will be added. See the synopsis
        ///                     for name/UUID format and restrictions.</summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [Description("Name or UUID of the aggregate to which the disks will be added. See the synopsis\r\n                     for name/UUID format and restrictions.")]
        public string Aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
            }
        }
        
        /// <summary>The spare capacity in terms of number of allocation units to be added to a given
        ///                     aggregate. Number of allocation units available and size of each unit can be
        ///                     found using ZAPI 'storage-pool-capacity-get-iter'. This option works only when
        ///                     'storage-pool' is specified.</summary>
        [System.Xml.Serialization.XmlElementAttribute("allocation-units")]
        [Description("The spare capacity in terms of number of allocation units to be added to a given\r\n                     aggregate. Number of allocation units available and size of each unit can be\r\n                     found using ZAPI 'storage-pool-capacity-get-iter'. This option works only when\r\n                     'storage-pool' is specified.")]
        public string AllocationUnitsAsString {
            // This string form is the one XmlSerializer reads and writes. The typed
            // AllocationUnits property below is only a view over it.
            get {
                return this.allocation_unitsField;
            }
            set {
                this.allocation_unitsField = value;
            }
        }
        
        /// <summary>The spare capacity in terms of number of allocation units to be added to a given
        ///                     aggregate. Number of allocation units available and size of each unit can be
        ///                     found using ZAPI 'storage-pool-capacity-get-iter'. This option works only when
        ///                     'storage-pool' is specified.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("The spare capacity in terms of number of allocation units to be added to a given\r\n                     aggregate. Number of allocation units available and size of each unit can be\r\n                     found using ZAPI 'storage-pool-capacity-get-iter'. This option works only when\r\n                     'storage-pool' is specified.")]
        public long? AllocationUnits {
            get {
                // Parsed again from the string on every read, so a value assigned through the
                // string property shows up here without any separate cache to keep in step.
                return Optional<long>.FromString(this.AllocationUnitsAsString);
            }
            set {
                // Writes back through the string property, so the typed view and the serialized
                // form cannot drift apart.
                this.AllocationUnitsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Hidden from the editor and from XML. It reports whether the typed value parses to
        /// something, and it is read-only because it is derived from the stored string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AllocationUnitsSpecified {
            get {
                // Follows the parsed value, not the raw string.
                return this.AllocationUnits.HasValue;
            }
        }
        
        /// <summary>Disks in an aggregate are normally required to have the same RPM. This behavior
        ///                     is overridden with this option when it is set to true. Default value is false.</summary>
        [System.Xml.Serialization.XmlElementAttribute("allow-mixed-rpm")]
        [Description("Disks in an aggregate are normally required to have the same RPM. This behavior\r\n                     is overridden with this option when it is set to true. Default value is false.")]
        public string AllowMixedRpmAsString {
            // Holds the boolean as text. The server default is false when the element is absent.
            get {
                return this.allow_mixed_rpmField;
            }
            set {
                this.allow_mixed_rpmField = value;
            }
        }
        
        /// <summary>Disks in an aggregate are normally required to have the same RPM. This behavior
        ///                     is overridden with this option when it is set to true. Default value is false.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Disks in an aggregate are normally required to have the same RPM. This behavior\r\n                     is overridden with this option when it is set to true. Default value is false.")]
        public bool? AllowMixedRpm {
            get {
                // Same string-backed pattern as AllocationUnits. The typed and string views share
                // one field.
                return Optional<bool>.FromString(this.AllowMixedRpmAsString);
            }
            set {
                this.AllowMixedRpmAsString = Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AllowMixedRpmSpecified {
            get {
                return this.AllowMixedRpm.HasValue;
            }
        }
        
        /// <summary>Using two disks from one carrier that houses multiple disks in one RAID group is
        ///                     not desirable. If that happens, ValriVik initiates a series of disk copy
        ///                     operations to correct that situation. Sometimes, selection of available spare
        ///                     disks makes it impossible to avoid placing two disks from one carrier in one
        ///                     RAID group. Setting this option to true allows placing two disks from one
        ///                     carrier in one RAID group. This option has an effect only when disks to be used
        ///                     are specified in 'disks'. This option is ignored when 'disk-count' is used.</summary>
        [System.Xml.Serialization.XmlElementAttribute("allow-same-carrier")]
        [Description("Using two disks from one carrier that houses multiple disks in one RAID group is\r\n                     not desirable. If that happens, ValriVik initiates a series of disk copy\r\n                     operations to correct that situation. Sometimes, selection of available spare\r\n                     disks makes it impossible to avoid placing two disks from one carrier in one\r\n                     RAID group. Setting this option to true allows placing two disks from one\r\n                     carrier in one RAID group. This option has an effect only when disks to be used\r\n                     are specified in 'disks'. This option is ignored when 'disk-count' is used.")]
        public string AllowSameCarrierAsString {
            // The description says this only affects requests that name disks explicitly and is
            // ignored when disk-count is used instead.
            get {
                return this.allow_same_carrierField;
            }
            set {
                this.allow_same_carrierField = value;
            }
        }
        
        /// <summary>Using two disks from one carrier that houses multiple disks in one RAID group is
        ///                     not desirable. If that happens, ValriVik initiates a series of disk copy
        ///                     operations to correct that situation. Sometimes, selection of available spare
        ///                     disks makes it impossible to avoid placing two disks from one carrier in one
        ///                     RAID group. Setting this option to true allows placing two disks from one
        ///                     carrier in one RAID group. This option has an effect only when disks to be used
        ///                     are specified in 'disks'. This option is ignored when 'disk-count' is used.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Using two disks from one carrier that houses multiple disks in one RAID group is\r\n                     not desirable. If that happens, ValriVik initiates a series of disk copy\r\n                     operations to correct that situation. Sometimes, selection of available spare\r\n                     disks makes it impossible to avoid placing two disks from one carrier in one\r\n                     RAID group. Setting this option to true allows placing two disks from one\r\n                     carrier in one RAID group. This option has an effect only when disks to be used\r\n                     are specified in 'disks'. This option is ignored when 'disk-count' is used.")]
        public bool? AllowSameCarrier {
            get {
                // String-backed boolean view. Clearing it to null is meant to drop the element
                // from the request.
                return Optional<bool>.FromString(this.AllowSameCarrierAsString);
            }
            set {
                this.AllowSameCarrierAsString = Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AllowSameCarrierSpecified {
            get {
                return this.AllowSameCarrier.HasValue;
            }
        }
        
        /// <summary>Specifies the RAID group size of the new SSD RAID groups being created as part
        ///                     of the disk add operation. This option should be used while adding SSD disks for
        ///                     the first time to a hybrid-enabled aggregate. Range : [2..28]</summary>
        [System.Xml.Serialization.XmlElementAttribute("cache-raid-group-size")]
        [Description("Specifies the RAID group size of the new SSD RAID groups being created as part\r\n                     of the disk add operation. This option should be used while adding SSD disks for\r\n                     the first time to a hybrid-enabled aggregate. Range : [2..28]")]
        public string CacheRaidGroupSizeAsString {
            // The description gives a server range of 2 to 28. Nothing here enforces it, so an
            // out-of-range size is only rejected by the server.
            get {
                return this.cache_raid_group_sizeField;
            }
            set {
                this.cache_raid_group_sizeField = value;
            }
        }
        
        /// <summary>Specifies the RAID group size of the new SSD RAID groups being created as part
        ///                     of the disk add operation. This option should be used while adding SSD disks for
        ///                     the first time to a hybrid-enabled aggregate. Range : [2..28]</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Specifies the RAID group size of the new SSD RAID groups being created as part\r\n                     of the disk add operation. This option should be used while adding SSD disks for\r\n                     the first time to a hybrid-enabled aggregate. Range : [2..28]")]
        public int? CacheRaidGroupSize {
            get {
                // Parsed as int, which covers the full 2 to 28 range.
                return Optional<int>.FromString(this.CacheRaidGroupSizeAsString);
            }
            set {
                this.CacheRaidGroupSizeAsString = Optional<int>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CacheRaidGroupSizeSpecified {
            get {
                return this.CacheRaidGroupSize.HasValue;
            }
        }
        
        /// <summary>Specifies the raid-type of the new RAID groups being created as part of the disk
        ///                     add operation. This option should be used while adding SSD disks for the first
        ///                     time to a hybrid-enabled aggregate. Possible values: raid4 and raid_dp only. If
        ///                     not specified, the default value is the raid-type of the aggregate.</summary>
        [System.Xml.Serialization.XmlElementAttribute("cache-raid-type")]
        [Description("Specifies the raid-type of the new RAID groups being created as part of the disk\r\n                     add operation. This option should be used while adding SSD disks for the first\r\n                     time to a hybrid-enabled aggregate. Possible values: raid4 and raid_dp only. If\r\n                     not specified, the default value is the raid-type of the aggregate.")]
        public string CacheRaidType {
            // Passed through as text. The description limits it to raid4 or raid_dp, and when it
            // is absent the aggregate's own raid type applies.
            get {
                return this.cache_raid_typeField;
            }
            set {
                this.cache_raid_typeField = value;
            }
        }
        
        /// <summary>Specifies the checksum style for the disks to be added to an aggregate. This
        ///                     input is not allowed if a list of disks to use is specified through the
        ///                     "disks" parameter. The possible values: <ul> <li> "advanced_zoned" -
        ///                     advanced_zoned checksum (azcs), <li> "block" - block. </ul> By default, disks
        ///                     with same checksum style as the aggregate are selected. Use this option to
        ///                     override that behavior and create a mixed checksum aggregate. "zoned" is not
        ///                     supported as one of the possible values as a mixed checksum aggregate can
        ///                     support only block and advanced_zoned checksum styles.</summary>
        [System.Xml.Serialization.XmlElementAttribute("checksum-style")]
        [Description("Specifies the checksum style for the disks to be added to an aggregate. This\r\n                     input is not allowed if a list of disks to use is specified through the\r\n                     \"disks\" parameter. The possible values: <ul> <li> \"advanced_zoned\" -\r\n                     advanced_zoned checksum (azcs), <li> \"block\" - block. </ul> By default, disks\r\n                     with same checksum style as the aggregate are selected. Use this option to\r\n                     override that behavior and create a mixed checksum aggregate. \"zoned\" is not\r\n                     supported as one of the possible values as a mixed checksum aggregate can\r\n                     support only block and advanced_zoned checksum styles.")]
        public string ChecksumStyle {
            // The description says this must not be combined with an explicit disks list. Only
            // advanced_zoned and block are listed as accepted.
            get {
                return this.checksum_styleField;
            }
            set {
                this.checksum_styleField = value;
            }
        }
        
        /// <summary>Number of disks to add, including the parity disks. The disks will come from the
        ///                     pool of spare disks. The smallest disks in this pool join the aggregate first,
        ///                     unless the "disk-size" argument is specified. Either the "disk-count" or
        ///                     "disks" argument must be specified. Range : [0..2^31-1].</summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-count")]
        [Description("Number of disks to add, including the parity disks. The disks will come from the\r\n                     pool of spare disks. The smallest disks in this pool join the aggregate first,\r\n                     unless the \"disk-size\" argument is specified. Either the \"disk-count\" or\r\n                     \"disks\" argument must be specified. Range : [0..2^31-1].")]
        public string DiskCountAsString {
            // Either this or Disks is expected to be set. The count includes parity disks, so
            // asking for 5 with double parity yields fewer than 5 data disks.
            get {
                return this.disk_countField;
            }
            set {
                this.disk_countField = value;
            }
        }
        
        /// <summary>Number of disks to add, including the parity disks. The disks will come from the
        ///                     pool of spare disks. The smallest disks in this pool join the aggregate first,
        ///                     unless the "disk-size" argument is specified. Either the "disk-count" or
        ///                     "disks" argument must be specified. Range : [0..2^31-1].</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Number of disks to add, including the parity disks. The disks will come from the\r\n                     pool of spare disks. The smallest disks in this pool join the aggregate first,\r\n                     unless the \"disk-size\" argument is specified. Either the \"disk-count\" or\r\n                     \"disks\" argument must be specified. Range : [0..2^31-1].")]
        public long? DiskCount {
            get {
                // Held as long although the stated range tops out at 2^31-1, which fits with room
                // to spare.
                return Optional<long>.FromString(this.DiskCountAsString);
            }
            set {
                this.DiskCountAsString = Optional<long>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DiskCountSpecified {
            get {
                // True only when the stored text parses as a number.
                return this.DiskCount.HasValue;
            }
        }
        
        /// <summary>The individual disk size in 4KB blocks. For example, a disk-size of 131072000
        ///                     represents a 500GB drive (131072000 * 4 * 1024 = 500 * 1024 * 1024 * 1024).
        ///                     Disks with a usable size between 90% and 105% of the specified size are
        ///                     selected. If neither the "disk-size" nor the "disk-size-with-unit" argument
        ///                     is specified, existing groups are appended with disks that are the best match by
        ///                     size for the largest disk in the group. When starting new groups, disks that are
        ///                     the best match by size for the largest disk in the last raidgroup are selected
        ///                     first, then smaller disks, and finally larger disks. This "disk-size" option
        ///                     is ignored if a specific list of disks is specified through the "disks"
        ///                     parameter. Range : [0..2^31-1]. You must only use one of either "disk-size" or
        ///                     "disk-size-with-unit" parameters. If both appear, an error message will be
        ///                     returned.</summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-size")]
        [Description("The individual disk size in 4KB blocks. For example, a disk-size of 131072000\r\n                     represents a 500GB drive (131072000 * 4 * 1024 = 500 * 1024 * 1024 * 1024).\r\n                     Disks with a usable size between 90% and 105% of the specified size are\r\n                     selected. If neither the \"disk-size\" nor the \"disk-size-with-unit\" argument\r\n                     is specified, existing groups are appended with disks that are the best match by\r\n                     size for the largest disk in the group. When starting new groups, disks that are\r\n                     the best match by size for the largest disk in the last raidgroup are selected\r\n                     first, then smaller disks, and finally larger disks. This \"disk-size\" option\r\n                     is ignored if a specific list of disks is specified through the \"disks\"\r\n                     parameter. Range : [0..2^31-1]. You must only use one of either \"disk-size\" or\r\n                     \"disk-size-with-unit\" parameters. If both appear, an error message will be\r\n                     returned.")]
        public string DiskSizeAsString {
            // The unit is 4 KB blocks, not bytes. For example, 131072000 blocks × 4096 =
            // 536870912000 bytes, which is 500 GiB. With the stated 90%–105% window, disks of
            // 117964800 to 137625600 blocks qualify.
            get {
                return this.disk_sizeField;
            }
            set {
                this.disk_sizeField = value;
            }
        }
        
        /// <summary>The individual disk size in 4KB blocks. For example, a disk-size of 131072000
        ///                     represents a 500GB drive (131072000 * 4 * 1024 = 500 * 1024 * 1024 * 1024).
        ///                     Disks with a usable size between 90% and 105% of the specified size are
        ///                     selected. If neither the "disk-size" nor the "disk-size-with-unit" argument
        ///                     is specified, existing groups are appended with disks that are the best match by
        ///                     size for the largest disk in the group. When starting new groups, disks that are
        ///                     the best match by size for the largest disk in the last raidgroup are selected
        ///                     first, then smaller disks, and finally larger disks. This "disk-size" option
        ///                     is ignored if a specific list of disks is specified through the "disks"
        ///                     parameter. Range : [0..2^31-1]. You must only use one of either "disk-size" or
        ///                     "disk-size-with-unit" parameters. If both appear, an error message will be
        ///                     returned.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("The individual disk size in 4KB blocks. For example, a disk-size of 131072000\r\n                     represents a 500GB drive (131072000 * 4 * 1024 = 500 * 1024 * 1024 * 1024).\r\n                     Disks with a usable size between 90% and 105% of the specified size are\r\n                     selected. If neither the \"disk-size\" nor the \"disk-size-with-unit\" argument\r\n                     is specified, existing groups are appended with disks that are the best match by\r\n                     size for the largest disk in the group. When starting new groups, disks that are\r\n                     the best match by size for the largest disk in the last raidgroup are selected\r\n                     first, then smaller disks, and finally larger disks. This \"disk-size\" option\r\n                     is ignored if a specific list of disks is specified through the \"disks\"\r\n                     parameter. Range : [0..2^31-1]. You must only use one of either \"disk-size\" or\r\n                     \"disk-size-with-unit\" parameters. If both appear, an error message will be\r\n                     returned.")]
        public long? DiskSize {
            get {
                // The description says this must not be sent together with DiskSizeWithUnit,
                // because the server returns an error if both are present. Nothing in this class
                // prevents setting both.
                return Optional<long>.FromString(this.DiskSizeAsString);
            }
            set {
                this.DiskSizeAsString = Optional<long>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DiskSizeSpecified {
            get {
                return this.DiskSize.HasValue;
            }
        }
        
        /// <summary>This parameter accepts a disk size in the specified unit. It is a positive
        ///                     integer number followed by unit of "T", "G", "M" or "K". For example,
        ///                     these are accepted: 72G, 36G, 1T and 32M. But "72" will not be accepted. This
        ///                     "disk-size-with-unit" option is ignored if a specific list of disks is
        ///                     specified through the "disks" parameter. You must only use one of either
        ///                     "disk-size" or "disk-size-with-unit" parameters. If both appear, an error
        ///                     message will be returned.</summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-size-with-unit")]
        [Description("This parameter accepts a disk size in the specified unit. It is a positive\r\n                     integer number followed by unit of \"T\", \"G\", \"M\" or \"K\". For example,\r\n                     these are accepted: 72G, 36G, 1T and 32M. But \"72\" will not be accepted. This\r\n                     \"disk-size-with-unit\" option is ignored if a specific list of disks is\r\n                     specified through the \"disks\" parameter. You must only use one of either\r\n                     \"disk-size\" or \"disk-size-with-unit\" parameters. If both appear, an error\r\n                     message will be returned.")]
        public string DiskSizeWithUnit {
            // Free text with a required unit suffix, such as 72G or 1T. A bare number like "72" is
            // rejected by the server, not here. It is mutually exclusive with DiskSize.
            get {
                return this.disk_size_with_unitField;
            }
            set {
                this.disk_size_with_unitField = value;
            }
        }
        
        /// <summary>Type of disks to use : ATA, BSAS, EATA, FCAL, FSAS, LUN, MSATA, SAS, SATA, SCSI,
        ///                     XATA, XSAS, SSD, or VMDISK. This option is required when converting an existing
        ///                     aggregate to a hybrid one, or when operating on a hybrid aggregate. Otherwise,
        ///                     the option is not required.</summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-type")]
        [Description("Type of disks to use : ATA, BSAS, EATA, FCAL, FSAS, LUN, MSATA, SAS, SATA, SCSI,\r\n                     XATA, XSAS, SSD, or VMDISK. This option is required when converting an existing\r\n                     aggregate to a hybrid one, or when operating on a hybrid aggregate. Otherwise,\r\n                     the option is not required.")]
        public string DiskType {
            // The description says this is required when converting to a hybrid aggregate or
            // operating on one, and optional otherwise.
            get {
                return this.disk_typeField;
            }
            set {
                this.disk_typeField = value;
            }
        }
        
        /// <summary>Specific list of disks to add to the aggregate. If the aggregate is mirrored and
        ///                     a specific list of disks is supplied, another list ("mirror-disks") must also
        ///                     be supplied with the same number of disks. Either the "disks" or
        ///                     "disk-count" argument must be specified.</summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        [System.Xml.Serialization.XmlArrayAttribute("disks")]
        [Description("Specific list of disks to add to the aggregate. If the aggregate is mirrored and\r\n                     a specific list of disks is supplied, another list (\"mirror-disks\") must also\r\n                     be supplied with the same number of disks. Either the \"disks\" or\r\n                     \"disk-count\" argument must be specified.")]
        public DiskInfo[] Disks {
            // The array reference is stored as given, so later changes to the caller's array
            // before serialization show up in the request.
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
            }
        }
        
        /// <summary>When set to true this parameter forces the addition of SSD disks to hybrid
        ///                     enabled aggregate by skipping the check for total (local + partner) hybrid SSD
        ///                     capacity. This can be used when the partner's cache capacity cannot be
        ///                     retrieved. Default value is false. Warning: If force-cache-size is set to true,
        ///                     the administrator is responsible to ensure that the total limit will not be
        ///                     exceeded.</summary>
        [System.Xml.Serialization.XmlElementAttribute("force-cache-size")]
        [Description("When set to true this parameter forces the addition of SSD disks to hybrid\r\n                     enabled aggregate by skipping the check for total (local + partner) hybrid SSD\r\n                     capacity. This can be used when the partner's cache capacity cannot be\r\n                     retrieved. Default value is false. Warning: If force-cache-size is set to true,\r\n                     the administrator is responsible to ensure that the total limit will not be\r\n                     exceeded.")]
        public string ForceCacheSizeAsString {
            get {
                // Setting this skips the combined local and partner SSD capacity check on the
                // server, so the cache limit is no longer checked for this request.
                return this.force_cache_sizeField;
            }
            set {
                this.force_cache_sizeField = value;
            }
        }
        
        /// <summary>When set to true this parameter forces the addition of SSD disks to hybrid
        ///                     enabled aggregate by skipping the check for total (local + partner) hybrid SSD
        ///                     capacity. This can be used when the partner's cache capacity cannot be
        ///                     retrieved. Default value is false. Warning: If force-cache-size is set to true,
        ///                     the administrator is responsible to ensure that the total limit will not be
        ///                     exceeded.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("When set to true this parameter forces the addition of SSD disks to hybrid\r\n                     enabled aggregate by skipping the check for total (local + partner) hybrid SSD\r\n                     capacity. This can be used when the partner's cache capacity cannot be\r\n                     retrieved. Default value is false. Warning: If force-cache-size is set to true,\r\n                     the administrator is responsible to ensure that the total limit will not be\r\n                     exceeded.")]
        public bool? ForceCacheSize {
            get {
                return Optional<bool>.FromString(this.ForceCacheSizeAsString);
            }
            set {
                this.ForceCacheSizeAsString = Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceCacheSizeSpecified {
            get {
                return this.ForceCacheSize.HasValue;
            }
        }
        
        /// <summary>Disks in a plex are not normally permitted to span spare pools. This behavior is
        ///                     overridden with this option when it is set to true. This is a deprecated
        ///                     parameter. Use the allow-mixed-rpm and ignore-pool-checks parameters instead.</summary>
        [System.Xml.Serialization.XmlElementAttribute("force-spare-pool")]
        [Description("Disks in a plex are not normally permitted to span spare pools. This behavior is\r\n                     overridden with this option when it is set to true. This is a deprecated\r\n                     parameter. Use the allow-mixed-rpm and ignore-pool-checks parameters instead.")]
        public string ForceSparePoolAsString {
            get {
                // Described as deprecated in favour of allow-mixed-rpm and ignore-pool-checks, yet
                // RaidGroup's description still asks for it when a non-last RAID group is
                // targeted.
                return this.force_spare_poolField;
            }
            set {
                this.force_spare_poolField = value;
            }
        }
        
        /// <summary>Disks in a plex are not normally permitted to span spare pools. This behavior is
        ///                     overridden with this option when it is set to true. This is a deprecated
        ///                     parameter. Use the allow-mixed-rpm and ignore-pool-checks parameters instead.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Disks in a plex are not normally permitted to span spare pools. This behavior is\r\n                     overridden with this option when it is set to true. This is a deprecated\r\n                     parameter. Use the allow-mixed-rpm and ignore-pool-checks parameters instead.")]
        public bool? ForceSparePool {
            get {
                return Optional<bool>.FromString(this.ForceSparePoolAsString);
            }
            set {
                this.ForceSparePoolAsString = Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceSparePoolSpecified {
            get {
                return this.ForceSparePool.HasValue;
            }
        }
        
        /// <summary>Specifies how VALRIVIK adds the specified disks to raidgroups. Legitimate
        ///                     values are "last", "one", "new" or "all". group-selection-mode is an
        ///                     optional argument, and the behavior when it is not used is selected by value of
        ///                     raid-group. If raid-group is used, the behavior is the same as for
        ///                     group-selection-mode "one". If raid-group is not used, the behavior is the
        ///                     same as for group-selection-mode "last". The raid-group option must be used
        ///                     with group-selection-mode value "one", and it cannot be used with others. If
        ///                     the string value is "last", ValriVik adds the specified disks to the
        ///                     existing last RAID group first. After the last RAID group is full, it creates
        ///                     one or more new RAID groups and adds the remaining disks to the new groups. If
        ///                     the string value is "one", ValriVik adds the specified disks to the existing
        ///                     RAID group specified by raid-group option until this specified RAID group is
        ///                     full. If the string value is "new", ValriVik creates one or more new RAID
        ///                     groups and adds the specified disks to the new groups, even if they would fit
        ///                     into an existing RAID group. The name of new RAID groups are selected
        ///                     automatically. It is not possible to specify the name for the new RAID groups.
        ///                     If the string value is "all", ValriVik adds the specified disks to existing
        ///                     RAID groups first. Only after all existing RAID groups are full, it creates one
        ///                     or more new RAID groups and adds the remaining disks to the new groups.</summary>
        [System.Xml.Serialization.XmlElementAttribute("group-selection-mode")]
        [Description("Specifies how VALRIVIK adds the specified disks to raidgroups. Legitimate\r\n                     values are \"last\", \"one\", \"new\" or \"all\". group-selection-mode is an\r\n                     optional argument, and the behavior when it is not used is selected by value of\r\n                     raid-group. If raid-group is used, the behavior is the same as for\r\n                     group-selection-mode \"one\". If raid-group is not used, the behavior is the\r\n                     same as for group-selection-mode \"last\". The raid-group option must be used\r\n                     with group-selection-mode value \"one\", and it cannot be used with others. If\r\n                     the string value is \"last\", ValriVik adds the specified disks to the\r\n                     existing last RAID group first. After the last RAID group is full, it creates\r\n                     one or more new RAID groups and adds the remaining disks to the new groups. If\r\n                     the string value is \"one\", ValriVik adds the specified disks to the existing\r\n                     RAID group specified by raid-group option until this specified RAID group is\r\n                     full. If the string value is \"new\", ValriVik creates one or more new RAID\r\n                     groups and adds the specified disks to the new groups, even if they would fit\r\n                     into an existing RAID group. The name of new RAID groups are selected\r\n                     automatically. It is not possible to specify the name for the new RAID groups.\r\n                     If the string value is \"all\", ValriVik adds the specified disks to existing\r\n                     RAID groups first. Only after all existing RAID groups are full, it creates one\r\n                     or more new RAID groups and adds the remaining disks to the new groups.")]
        public string GroupSelectionMode {
            get {
                // Accepts "last", "one", "new" or "all". When left null, the server picks "one" if
                // RaidGroup is set and "last" otherwise. RaidGroup may only be combined with
                // "one".
                return this.group_selection_modeField;
            }
            set {
                this.group_selection_modeField = value;
            }
        }
        
        /// <summary>Disks in a plex are normally required to come from the same spare pool.
        ///                     Similarly, disks in different plexes of a mirrored aggregate are required to
        ///                     come from different spare pools. This behavior is overridden with this option
        ///                     when it is set to true. Default value is false.</summary>
        [System.Xml.Serialization.XmlElementAttribute("ignore-pool-checks")]
        [Description("Disks in a plex are normally required to come from the same spare pool.\r\n                     Similarly, disks in different plexes of a mirrored aggregate are required to\r\n                     come from different spare pools. This behavior is overridden with this option\r\n                     when it is set to true. Default value is false.")]
        public string IgnorePoolChecksAsString {
            get {
                // When true, both pool rules are lifted: disks within one plex sharing a pool, and
                // the plexes of a mirror using different pools.
                return this.ignore_pool_checksField;
            }
            set {
                this.ignore_pool_checksField = value;
            }
        }
        
        /// <summary>Disks in a plex are normally required to come from the same spare pool.
        ///                     Similarly, disks in different plexes of a mirrored aggregate are required to
        ///                     come from different spare pools. This behavior is overridden with this option
        ///                     when it is set to true. Default value is false.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Disks in a plex are normally required to come from the same spare pool.\r\n                     Similarly, disks in different plexes of a mirrored aggregate are required to\r\n                     come from different spare pools. This behavior is overridden with this option\r\n                     when it is set to true. Default value is false.")]
        public bool? IgnorePoolChecks {
            get {
                return Optional<bool>.FromString(this.IgnorePoolChecksAsString);
            }
            set {
                this.IgnorePoolChecksAsString = Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IgnorePoolChecksSpecified {
            get {
                return this.IgnorePoolChecks.HasValue;
            }
        }
        
        /// <summary>Specific list of mirror disks needed to accompany the list in the "disks"
        ///                     parameter. This list must contain the same number of disks as specified in
        ///                     "disks".</summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        [System.Xml.Serialization.XmlArrayAttribute("mirror-disks")]
        [Description("Specific list of mirror disks needed to accompany the list in the \"disks\"\r\n                     parameter. This list must contain the same number of disks as specified in\r\n                     \"disks\".")]
        public DiskInfo[] MirrorDisks {
            // The description requires the same length as Disks. A mismatch is only caught by the
            // server.
            get {
                return this.mirror_disksField;
            }
            set {
                this.mirror_disksField = value;
            }
        }
        
        /// <summary>Only check for the warnings without actually adding the disks. This option
        ///                     cannot be used when "simulate" is specified or "upgrade-64bit-mode" is set
        ///                     to "check". Default value is false.</summary>
        [System.Xml.Serialization.XmlElementAttribute("pre-check")]
        [Description("Only check for the warnings without actually adding the disks. This option\r\n                     cannot be used when \"simulate\" is specified or \"upgrade-64bit-mode\" is set\r\n                     to \"check\". Default value is false.")]
        public string PreCheckAsString {
            get {
                // Only meant for a dry run. The description rules it out together with simulate or
                // with Upgrade64bitMode set to "check".
                return this.pre_checkField;
            }
            set {
                this.pre_checkField = value;
            }
        }
        
        /// <summary>Only check for the warnings without actually adding the disks. This option
        ///                     cannot be used when "simulate" is specified or "upgrade-64bit-mode" is set
        ///                     to "check". Default value is false.</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Only check for the warnings without actually adding the disks. This option\r\n                     cannot be used when \"simulate\" is specified or \"upgrade-64bit-mode\" is set\r\n                     to \"check\". Default value is false.")]
        public bool? PreCheck {
            get {
                return Optional<bool>.FromString(this.PreCheckAsString);
            }
            set {
                this.PreCheckAsString = Optional<bool>.ToString(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PreCheckSpecified {
            get {
                return this.PreCheck.HasValue;
            }
        }
        
        /// <summary>Specifies the RAID group (for example rg0) to which the indicated disks are to
        ///                     be added. When a RAID group other than the last RAID group is specified, the
        ///                     aggregate can no longer be reverted to a version of ValriVik prior to 6.2. In
        ///                     such a case, the "force-spare-pool" option must be specified as well. By
        ///                     default, the filer fills up one RAID group with disks before starting another
        ///                     RAID group. Suppose an aggregate currently has one RAID group of 12 disks and
        ///                     its RAID group size is 14. If you add 5 disks to this aggregate, it will have
        ///                     one RAID group with 14 disks and another RAID group with 3 disks. The filer does
        ///                     not evenly distribute disks among RAID groups.</summary>
        [System.Xml.Serialization.XmlElementAttribute("raid-group")]
        [Description("Specifies the RAID group (for example rg0) to which the indicated disks are to\r\n                     be added. When a RAID group other than the last RAID group is specified, the\r\n                     aggregate can no longer be reverted to a version of ValriVik prior to 6.2. In\r\n                     such a case, the \"force-spare-pool\" option must be specified as well. By\r\n                     default, the filer fills up one RAID group with disks before starting another\r\n                     RAID group. Suppose an aggregate currently has one RAID group of 12 disks and\r\n                     its RAID group size is 14. If you add 5 disks to this aggregate, it will have\r\n                     one RAID group with 14 disks and another RAID group with 3 disks. The filer does\r\n                     not evenly distribute disks among RAID groups.")]
        public string RaidGroup {
            // This names an existing group, such as rg0. For a worked example of filling: with one
            // group of 12 disks, a group size of 14 and 5 disks added, 2 fill that group to 14 and
            // the other 3 start a new group.
            get {
                return this.raid_groupField;
            }
            set {
                this.raid_groupField = value;
            }
        }
        
        /// <summary>Name of the storage pool from which the capacity will be added. This parameter
        ///                     cannot be used with disk-list or disk-count option.</summary>
        [System.Xml.Serialization.XmlElementAttribute("storage-pool")]
        [Description("Name of the storage pool from which the capacity will be added. This parameter\r\n                     cannot be used with disk-list or disk-count option.")]
        public string StoragePool {
            // The description says this cannot be combined with a disk list or a disk count.
            // AllocationUnits only applies when this is set.
            get {
                return this.storage_poolField;
            }
            set {
                this.storage_poolField = value;
            }
        }
        
        /// <summary>Allows the aggregate to grow past 16 TB and begin 64-bit upgrade. If not
        ///                     supplied, adding disks past 16 TB to a 32-bit aggregate will fail. Legitimate
        ///                     values are "check", "grow_all", "grow_none", and "grow_reserved". If the
        ///                     "check" value is specified, aggr-add produces a summary of the space impact
        ///                     which would result from upgrading the aggregate to 64-bit. This summary includes
        ///                     the space usage of each contained volume after the volume is upgraded to 64-bit
        ///                     and the amount of space that must be added to the volume to successfully
        ///                     complete the 64-bit upgrade. The summary can be obtained by querying the
        ///                     'aggr-list-info' and 'volume-list-info' APIs. The aggregate's summary is made
        ///                     available in the 'check' element that is part of the 'aggr-64bit-upgrade-info'
        ///                     typedef. The flexible volumes' summary is made available in the 'check' element
        ///                     that is part of the 'volume-64bit-upgrade-info' typedef. This option does not
        ///                     result in an upgrade to 64-bit or addition of disks. If the "grow_all" value
        ///                     is specified, "aggr-add" upgrades the aggregate to 64-bit if the total
        ///                     aggregate size after adding the specified disks exceeds 16TB. This option allows
        ///                     "aggr-add" to automatically grow volumes as needed if they run out of space
        ///                     due to the 64-bit upgrade. The volumes will be grown to accommodate all the
        ///                     files within these volumes. This option does not affect volumes which have
        ///                     autosize enabled. If the "grow_none" value is specified, "aggr-add" upgrades
        ///                     the aggregate to 64-bit if the total aggregate size after adding the specified
        ///                     disks exceeds 16TB. This option does not allow "aggr-add" to automatically
        ///                     grow volumes if they run out of space due to the 64-bit upgrade. If the
        ///                     "grow_reserved" value is specified, "aggr-add" upgrades the aggregate to
        ///                     64-bit if the total aggregate size after adding the specified disks exceeds
        ///                     16TB. This option allows "aggr-add" to automatically grow volumes if they run
        ///                     out of space due to the 64-bit upgrade, but only to accommodate the space
        ///                     reserved files within these volumes. This option does not affect volumes which
        ///                     have autosize enabled.</summary>
        [System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-mode")]
        [Description("Allows the aggregate to grow past 16 TB and begin 64-bit upgrade. If not\r\n                     supplied, adding disks past 16 TB to a 32-bit aggregate will fail. Legitimate\r\n                     values are \"check\", \"grow_all\", \"grow_none\", and \"grow_reserved\". If the\r\n                     \"check\" value is specified, aggr-add produces a summary of the space impact\r\n                     which would result from upgrading the aggregate to 64-bit. This summary includes\r\n                     the space usage of each contained volume after the volume is upgraded to 64-bit\r\n                     and the amount of space that must be added to the volume to successfully\r\n                     complete the 64-bit upgrade. The summary can be obtained by querying the\r\n                     'aggr-list-info' and 'volume-list-info' APIs. The aggregate's summary is made\r\n                     available in the 'check' element that is part of the 'aggr-64bit-upgrade-info'\r\n                     typedef. The flexible volumes' summary is made available in the 'check' element\r\n                     that is part of the 'volume-64bit-upgrade-info' typedef. This option does not\r\n                     result in an upgrade to 64-bit or addition of disks. If the \"grow_all\" value\r\n                     is specified, \"aggr-add\" upgrades the aggregate to 64-bit if the total\r\n                     aggregate size after adding the specified disks exceeds 16TB. This option allows\r\n                     \"aggr-add\" to automatically grow volumes as needed if they run out of space\r\n                     due to the 64-bit upgrade. The volumes will be grown to accommodate all the\r\n                     files within these volumes. This option does not affect volumes which have\r\n                     autosize enabled. If the \"grow_none\" value is specified, \"aggr-add\" upgrades\r\n                     the aggregate to 64-bit if the total aggregate size after adding the specified\r\n                     disks exceeds 16TB. This option does not allow \"aggr-add\" to automatically\r\n                     grow volumes if they run out of space due to the 64-bit upgrade. If the\r\n                     \"grow_reserved\" value is specified, \"aggr-add\" upgrades the aggregate to\r\n                     64-bit if the total aggregate size after adding the specified disks exceeds\r\n                     16TB. This option allows \"aggr-add\" to automatically grow volumes if they run\r\n                     out of space due to the 64-bit upgrade, but only to accommodate the space\r\n                     reserved files within these volumes. This option does not affect volumes which\r\n                     have autosize enabled.")]
        public string Upgrade64bitMode {
            // Free text, one of "check", "grow_all", "grow_none" or "grow_reserved". Per the
            // description, "check" only reports the space impact and neither adds disks nor
            // upgrades. The three grow modes only act once the total size after the add passes 16
            // TB.
            get {
                return this.upgrade_64bit_modeField;
            }
            set {
                this.upgrade_64bit_modeField = value;
            }
        }
    }
}
