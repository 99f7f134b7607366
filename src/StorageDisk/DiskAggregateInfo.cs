namespace ValriVik.Api.Cluster.StorageDisk
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Root of the XML reply record that ties one disk to an aggregate, plex and RAID group. Every
    /// field is stored as the raw string from the XML. Typed views are worked out from that string
    /// each time they are read, so the string is the one source of truth, and both views always
    /// agree.
    /// </summary>
    [XmlRoot("disk-aggregate-info")]
    public class DiskAggregateInfo
    {
        /// <summary>
        /// <para>Name of aggregate or traditional volume with which this disk is associated.
        /// Omitted if excluded by 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("Name of aggregate or traditional volume with which this disk is associated.\r\n                     Omitted if excluded by 'desired-attributes'.")]
        [XmlElement("aggregate-name")]
        public string AggregateName
        {
            // A plain string passthrough. Null when the element is absent from the reply.
            get
            {
                return this.__aggregate_name;
            }
            set
            {
                this.__aggregate_name = value;
            }
        }

        /// <summary>
        /// <para>The checksum type that has been assigned to this disk. Omitted if information is
        /// unavailable, or if excluded by 'desired-attributes'.
        /// <p>
        /// Possible values:
        /// <ul>
        /// <li> "advanced_zoned" - Advanced zoned checksum.
        /// <li> "block" - Block checksum.
        /// <li> "none" - No checksum type assigned.
        /// <li> "wafl" - WAFL checksum.
        /// <li> "zoned" - Zoned checksum.
        /// </ul></para>
        /// </summary>
        [System.ComponentModel.Description("The checksum type that has been assigned to this disk. Omitted if information is\r\n                     unavailable, or if excluded by 'desired-attributes'. <p> Possible values: <ul>\r\n                     <li> \"advanced_zoned\" - Advanced zoned checksum. <li> \"block\" - Block\r\n                     checksum. <li> \"none\" - No checksum type assigned. <li> \"wafl\" - WAFL\r\n                     checksum. <li> \"zoned\" - Zoned checksum. </ul>")]
        [XmlElement("checksum-type")]
        public string ChecksumType
        {
            // Kept as free text, not an enum. A checksum type not in the documented list still
            // loads without error.
            get
            {
                return this.__checksum_type;
            }
            set
            {
                this.__checksum_type = value;
            }
        }

        /// <summary>
        /// <para>cluster unique name of the copy destination disk.  'stack-id'.'shelf'.'bay'.
        /// Disks on multi-disk carriers take the form
        /// 'stack-id'.'shelf'.'bay'.'lun'.
        /// <p>
        /// Virtual disks take the form 'prefix'.'number' where prefix is the storage array's
        /// prefix and number is a unique ascending number.
        /// <p>
        /// Omitted if Shelf Enclosure Service is not enabled for this device, information is
        /// unavailable, or excluded by 'desired-attributes'.
        /// <p>
        /// Omitted if both 'is-prefailed' and 'is-replacing' are false, or if excluded by
        /// 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("cluster unique name of the copy destination disk. 'stack-id'.'shelf'.'bay'.\r\n                     Disks on multi-disk carriers take the form 'stack-id'.'shelf'.'bay'.'lun'. <p>\r\n                     Virtual disks take the form 'prefix'.'number' where prefix is the storage\r\n                     array's prefix and number is a unique ascending number. <p> Omitted if Shelf\r\n                     Enclosure Service is not enabled for this device, information is unavailable, or\r\n                     excluded by 'desired-attributes'. <p> Omitted if both 'is-prefailed' and\r\n                     'is-replacing' are false, or if excluded by 'desired-attributes'.")]
        [XmlElement("copy-destination-cluster-name")]
        public string CopyDestinationClusterName
        {
            // Raw text of the copy destination cluster name. Null when the element is absent.
            get
            {
                return this.__copy_destination_cluster_name;
            }
            set
            {
                this.__copy_destination_cluster_name = value;
            }
        }

        /// <summary>
        /// <para>name of copy destination.  Omitted if both 'is-prefailed' and 'is-replacing' are
        /// false, or if excluded by 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("name of copy destination. Omitted if both 'is-prefailed' and 'is-replacing' are\r\n                     false, or if excluded by 'desired-attributes'.")]
        [XmlElement("copy-destination-name")]
        public string CopyDestinationName
        {
            // Raw text of the copy destination name. Null when the element is absent.
            get
            {
                return this.__copy_destination_name;
            }
            set
            {
                this.__copy_destination_name = value;
            }
        }

        /// <summary>
        /// <para>Percent completion of disk copy.  Omitted if no copy operation involving this
        /// disk is in progress.  So omitted if neither 'is-prefailed' nor 'is-replacing' is true,
        /// and if position is not "copy".</para>
        /// </summary>
        [System.ComponentModel.Description("Percent completion of disk copy. Omitted if no copy operation involving this\r\n                     disk is in progress. So omitted if neither 'is-prefailed' nor 'is-replacing' is\r\n                     true, and if position is not \"copy\".")]
        [XmlElement("copy-percent-complete")]
        public string CopyPercentCompleteAsString
        {
            // This string property is what XmlSerializer reads and writes for the
            // copy-percent-complete element. The typed CopyPercentComplete is marked XmlIgnore and
            // only wraps it. Renaming or removing this property changes the XML mapping, not just
            // the C# view.
            get
            {
                return this.__copy_percent_complete;
            }
            set
            {
                this.__copy_percent_complete = value;
            }
        }

        /// <summary>
        /// True only when the stored copy text turns into an integer through
        /// Optional&lt;Int32&gt;.FromString. If the element is missing, or its text does not
        /// convert, this is false even though the raw string may hold something.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CopyPercentCompleteSpecified
        {
            get
            {
                return this.CopyPercentComplete.HasValue;
            }
        }

        /// <summary>
        /// <para>Percent completion of disk copy.  Omitted if no copy operation involving this
        /// disk is in progress.  So omitted if neither 'is-prefailed' nor 'is-replacing' is true,
        /// and if position is not "copy".</para>
        /// </summary>
        [System.ComponentModel.Description("Percent completion of disk copy. Omitted if no copy operation involving this\r\n                     disk is in progress. So omitted if neither 'is-prefailed' nor 'is-replacing' is\r\n                     true, and if position is not \"copy\".")]
        [XmlIgnore]
        public int? CopyPercentComplete
        {
            // The text is parsed again on every read and nothing is cached. Changing
            // CopyPercentCompleteAsString directly shows up here at once. Code that reads this in
            // a tight loop pays for a parse each time.
            get
            {
                return Optional<Int32>.FromString(this.CopyPercentCompleteAsString);
            }

            // Writes go through the string form so the serialized element and the typed value
            // cannot drift apart. Whatever Optional<Int32>.ToString returns for a null value
            // becomes the stored text.
            set
            {
                this.CopyPercentCompleteAsString = Optional<Int32>.ToString(value);
            }
        }

        /// <summary>
        /// <para>True if media scrub is currently active for this disk.  Omitted if excluded by
        /// 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("True if media scrub is currently active for this disk. Omitted if excluded by\r\n                     'desired-attributes'.")]
        [XmlElement("is-media-scrubbing")]
        public string IsMediaScrubbingAsString
        {
            get
            {
                return this.__is_media_scrubbing;
            }
            set
            {
                this.__is_media_scrubbing = value;
            }
        }

        /// <summary>
        /// Same rule as the other Specified members: true only when the scrub text converts to a
        /// Boolean. A missing element and text that does not convert both give false.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsMediaScrubbingSpecified
        {
            get
            {
                return this.IsMediaScrubbing.HasValue;
            }
        }

        /// <summary>
        /// <para>True if media scrub is currently active for this disk.  Omitted if excluded by
        /// 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("True if media scrub is currently active for this disk. Omitted if excluded by\r\n                     'desired-attributes'.")]
        [XmlIgnore]
        public bool? IsMediaScrubbing
        {
            // Parsed fresh from IsMediaScrubbingAsString on each read. A null result means unknown
            // or omitted, and must not be treated as false.
            get
            {
                return Optional<Boolean>.FromString(this.IsMediaScrubbingAsString);
            }

            set
            {
                this.IsMediaScrubbingAsString = Optional<Boolean>.ToString(value);
            }
        }

        /// <summary>
        /// <para>True if disk is offline.  Omitted if excluded by 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("True if disk is offline. Omitted if excluded by 'desired-attributes'.")]
        [XmlElement("is-offline")]
        public string IsOfflineAsString
        {
            get
            {
                return this.__is_offline;
            }
            set
            {
                this.__is_offline = value;
            }
        }

        /// <summary>
        /// Reports whether the offline text gives a Boolean. The raw string may be present while
        /// this is false.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsOfflineSpecified
        {
            get
            {
                return this.IsOffline.HasValue;
            }
        }

        /// <summary>
        /// <para>True if disk is offline.  Omitted if excluded by 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("True if disk is offline. Omitted if excluded by 'desired-attributes'.")]
        [XmlIgnore]
        public bool? IsOffline
        {
            get
            {
                // A null result means the reply left out is-offline, for example because
                // 'desired-attributes' excluded it. It does not mean the disk is online.
                return Optional<Boolean>.FromString(this.IsOfflineAsString);
            }

            set
            {
                this.IsOfflineAsString = Optional<Boolean>.ToString(value);
            }
        }

        /// <summary>
        /// <para>True if the admin issued a 'disk fail' or if the the system marked this disk for
        /// Rapid RAID Recovery. This flag is expected to remain set until the system has copied
        /// the contents of this disk to a system-selected replacement disk.  At that point, this
        /// disk is expected to be removed from service and placed in in the broken pool.  Omitted
        /// if excluded by 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("True if the admin issued a 'disk fail' or if the the system marked this disk for\r\n                     Rapid RAID Recovery. This flag is expected to remain set until the system has\r\n                     copied the contents of this disk to a system-selected replacement disk. At that\r\n                     point, this disk is expected to be removed from service and placed in in the\r\n                     broken pool. Omitted if excluded by 'desired-attributes'.")]
        [XmlElement("is-prefailed")]
        public string IsPrefailedAsString
        {
            get
            {
                return this.__is_prefailed;
            }
            set
            {
                this.__is_prefailed = value;
            }
        }

        /// <summary>
        /// True only when IsPrefailedAsString converts to a Boolean through
        /// Optional&lt;Boolean&gt;.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsPrefailedSpecified
        {
            get
            {
                return this.IsPrefailed.HasValue;
            }
        }

        /// <summary>
        /// <para>True if the admin issued a 'disk fail' or if the the system marked this disk for
        /// Rapid RAID Recovery. This flag is expected to remain set until the system has copied
        /// the contents of this disk to a system-selected replacement disk.  At that point, this
        /// disk is expected to be removed from service and placed in in the broken pool.  Omitted
        /// if excluded by 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("True if the admin issued a 'disk fail' or if the the system marked this disk for\r\n                     Rapid RAID Recovery. This flag is expected to remain set until the system has\r\n                     copied the contents of this disk to a system-selected replacement disk. At that\r\n                     point, this disk is expected to be removed from service and placed in in the\r\n                     broken pool. Omitted if excluded by 'desired-attributes'.")]
        [XmlIgnore]
        public bool? IsPrefailed
        {
            get
            {
                // Kept as a nullable Boolean so that a missing element stays apart from an
                // explicit false. The copy destination fields depend on both is-prefailed and
                // is-replacing, per their descriptions.
                return Optional<Boolean>.FromString(this.IsPrefailedAsString);
            }

            set
            {
                this.IsPrefailedAsString = Optional<Boolean>.ToString(value);
            }
        }

        /// <summary>
        /// <para>True if disk is in process of being reconstructed.  Omitted if excluded by
        /// 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("True if disk is in process of being reconstructed. Omitted if excluded by\r\n                     'desired-attributes'.")]
        [XmlElement("is-reconstructing")]
        public string IsReconstructingAsString
        {
            get
            {
                return this.__is_reconstructing;
            }
            set
            {
                this.__is_reconstructing = value;
            }
        }

        /// <summary>
        /// True only when the reconstructing text converts to a Boolean.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsReconstructingSpecified
        {
            get
            {
                return this.IsReconstructing.HasValue;
            }
        }

        /// <summary>
        /// <para>True if disk is in process of being reconstructed.  Omitted if excluded by
        /// 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("True if disk is in process of being reconstructed. Omitted if excluded by\r\n                     'desired-attributes'.")]
        [XmlIgnore]
        public bool? IsReconstructing
        {
            get
            {
                // A null result is left apart from false. ReconstructPercentComplete is expected
                // only while this is true, but nothing here enforces that link.
                return Optional<Boolean>.FromString(this.IsReconstructingAsString);
            }

            set
            {
                this.IsReconstructingAsString = Optional<Boolean>.ToString(value);
            }
        }

        /// <summary>
        /// <para>True if the admin issued 'disk replace' to replace this disk with a specified
        /// replacement disk. This flag is expected to remain true until the system has copied the
        /// contents of this disk to the admin-specified replacement disk.  At that point this disk
        /// is expected to be released to the spare pool.  Omitted if excluded by
        /// 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("True if the admin issued 'disk replace' to replace this disk with a specified\r\n                     replacement disk. This flag is expected to remain true until the system has\r\n                     copied the contents of this disk to the admin-specified replacement disk. At\r\n                     that point this disk is expected to be released to the spare pool. Omitted if\r\n                     excluded by 'desired-attributes'.")]
        [XmlElement("is-replacing")]
        public string IsReplacingAsString
        {
            get
            {
                return this.__is_replacing;
            }
            set
            {
                this.__is_replacing = value;
            }
        }

        /// <summary>
        /// True only when the replacing text converts to a Boolean.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsReplacingSpecified
        {
            get
            {
                return this.IsReplacing.HasValue;
            }
        }

        /// <summary>
        /// <para>True if the admin issued 'disk replace' to replace this disk with a specified
        /// replacement disk. This flag is expected to remain true until the system has copied the
        /// contents of this disk to the admin-specified replacement disk.  At that point this disk
        /// is expected to be released to the spare pool.  Omitted if excluded by
        /// 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("True if the admin issued 'disk replace' to replace this disk with a specified\r\n                     replacement disk. This flag is expected to remain true until the system has\r\n                     copied the contents of this disk to the admin-specified replacement disk. At\r\n                     that point this disk is expected to be released to the spare pool. Omitted if\r\n                     excluded by 'desired-attributes'.")]
        [XmlIgnore]
        public bool? IsReplacing
        {
            get
            {
                // A null result means the element was not present or did not convert. Callers must
                // not read it as false.
                return Optional<Boolean>.FromString(this.IsReplacingAsString);
            }

            set
            {
                this.IsReplacingAsString = Optional<Boolean>.ToString(value);
            }
        }

        /// <summary>
        /// <para>True if disk is in pre-zeroed state.  Omitted if excluded by
        /// 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("True if disk is in pre-zeroed state. Omitted if excluded by\r\n                     'desired-attributes'.")]
        [XmlElement("is-zeroed")]
        public string IsZeroedAsString
        {
            get
            {
                return this.__is_zeroed;
            }
            set
            {
                this.__is_zeroed = value;
            }
        }

        /// <summary>
        /// True only when the zeroed text converts to a Boolean.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsZeroedSpecified
        {
            // Derived from the parsed value each time, not from a stored flag.
            get
            {
                return this.IsZeroed.HasValue;
            }
        }

        /// <summary>
        /// <para>True if disk is in pre-zeroed state.  Omitted if excluded by
        /// 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("True if disk is in pre-zeroed state. Omitted if excluded by\r\n                     'desired-attributes'.")]
        [XmlIgnore]
        public bool? IsZeroed
        {
            get
            {
                return Optional<Boolean>.FromString(this.IsZeroedAsString);
            }

            set
            {
                this.IsZeroedAsString = Optional<Boolean>.ToString(value);
            }
        }

        /// <summary>
        /// <para>True only if disk position is 'pending' and disk is in process of being zeroed. 
        /// Omitted if excluded by 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("True only if disk position is 'pending' and disk is in process of being zeroed.\r\n                     Omitted if excluded by 'desired-attributes'.")]
        [XmlElement("is-zeroing")]
        public string IsZeroingAsString
        {
            get
            {
                return this.__is_zeroing;
            }
            set
            {
                this.__is_zeroing = value;
            }
        }

        /// <summary>
        /// True only when the zeroing text converts to a Boolean.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsZeroingSpecified
        {
            get
            {
                return this.IsZeroing.HasValue;
            }
        }

        /// <summary>
        /// <para>True only if disk position is 'pending' and disk is in process of being zeroed. 
        /// Omitted if excluded by 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("True only if disk position is 'pending' and disk is in process of being zeroed.\r\n                     Omitted if excluded by 'desired-attributes'.")]
        [XmlIgnore]
        public bool? IsZeroing
        {
            get
            {
                // A null result means the element was missing. ZeroingPercentComplete is expected
                // only when this is true, but the class does not check that the two fields match.
                return Optional<Boolean>.FromString(this.IsZeroingAsString);
            }

            set
            {
                this.IsZeroingAsString = Optional<Boolean>.ToString(value);
            }
        }

        /// <summary>
        /// <para>Name of plex with which this disk is associated.  Omitted if disk is not
        /// associated with a plex, or if excluded by 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("Name of plex with which this disk is associated. Omitted if disk is not\r\n                     associated with a plex, or if excluded by 'desired-attributes'.")]
        [XmlElement("plex-name")]
        public string PlexName
        {
            // Null when the disk has no plex or the element was excluded.
            get
            {
                return this.__plex_name;
            }
            set
            {
                this.__plex_name = value;
            }
        }

        /// <summary>
        /// <para>Name of RAID group to which this disk belongs.  Omitted if disk does not belong
        /// to a RAID group, or if excluded by 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("Name of RAID group to which this disk belongs. Omitted if disk does not belong\r\n                     to a RAID group, or if excluded by 'desired-attributes'.")]
        [XmlElement("raid-group-name")]
        public string RaidGroupName
        {
            // Null when the disk is in no RAID group or the element was excluded.
            get
            {
                return this.__raid_group_name;
            }
            set
            {
                this.__raid_group_name = value;
            }
        }

        /// <summary>
        /// <para>Percent completion of disk reconstruction.  Omitted if 'is-reconstructing' is not
        /// true, or if excluded by 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("Percent completion of disk reconstruction. Omitted if 'is-reconstructing' is not\r\n                     true, or if excluded by 'desired-attributes'.")]
        [XmlElement("reconstruct-percent-complete")]
        public string ReconstructPercentCompleteAsString
        {
            get
            {
                return this.__reconstruct_percent_complete;
            }
            set
            {
                this.__reconstruct_percent_complete = value;
            }
        }

        /// <summary>
        /// True only when the reconstruct percentage converts to an integer. No range check is made
        /// here: the value is passed on exactly as it converts.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReconstructPercentCompleteSpecified
        {
            get
            {
                return this.ReconstructPercentComplete.HasValue;
            }
        }

        /// <summary>
        /// <para>Percent completion of disk reconstruction.  Omitted if 'is-reconstructing' is not
        /// true, or if excluded by 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("Percent completion of disk reconstruction. Omitted if 'is-reconstructing' is not\r\n                     true, or if excluded by 'desired-attributes'.")]
        [XmlIgnore]
        public int? ReconstructPercentComplete
        {
            get
            {
                // Parsed again on each read. No bound such as 0 to 100 is applied here. A reply of
                // "42" gives 42, and whatever the device sends comes through unchanged.
                return Optional<Int32>.FromString(this.ReconstructPercentCompleteAsString);
            }

            // Stores the value back as text, so serialization emits the same string that this
            // getter would parse.
            set
            {
                this.ReconstructPercentCompleteAsString = Optional<Int32>.ToString(value);
            }
        }

        /// <summary>
        /// <para>Percent completion of disk zeroing.  Omitted if is-zeroing' is not true, or if
        /// excluded by 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("Percent completion of disk zeroing. Omitted if is-zeroing' is not true, or if\r\n                     excluded by 'desired-attributes'.")]
        [XmlElement("zeroing-percent-complete")]
        public string ZeroingPercentCompleteAsString
        {
            get
            {
                return this.__zeroing_percent_complete;
            }
            set
            {
                this.__zeroing_percent_complete = value;
            }
        }

        /// <summary>
        /// True only when the zeroing percentage converts to an integer.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ZeroingPercentCompleteSpecified
        {
            get
            {
                return this.ZeroingPercentComplete.HasValue;
            }
        }

        /// <summary>
        /// <para>Percent completion of disk zeroing.  Omitted if is-zeroing' is not true, or if
        /// excluded by 'desired-attributes'.</para>
        /// </summary>
        [System.ComponentModel.Description("Percent completion of disk zeroing. Omitted if is-zeroing' is not true, or if\r\n                     excluded by 'desired-attributes'.")]
        [XmlIgnore]
        public int? ZeroingPercentComplete
        {
            get
            {
                // A nullable integer, where null means omitted or not convertible. No range is
                // enforced.
                return Optional<Int32>.FromString(this.ZeroingPercentCompleteAsString);
            }

            // Goes through Optional<Int32>.ToString, so the typed and raw views stay the same
            // single value.
            set
            {
                this.ZeroingPercentCompleteAsString = Optional<Int32>.ToString(value);
            }
        }

        /// <summary>
        /// Backing fields hold only the raw XML text. All typed properties above read from and
        /// write to these strings, so they are the only state this class keeps.
        /// </summary>
        private string __aggregate_name;

        private string __checksum_type;

        private string __copy_destination_cluster_name;

        private string __copy_destination_name;

        private string __copy_percent_complete;

        private string __is_media_scrubbing;

        private string __is_offline;

        private string __is_prefailed;

        private string __is_reconstructing;

        private string __is_replacing;

        private string __is_zeroed;

        private string __is_zeroing;

        private string __plex_name;

        private string __raid_group_name;

        private string __reconstruct_percent_complete;

        private string __zeroing_percent_complete;
    }
}
